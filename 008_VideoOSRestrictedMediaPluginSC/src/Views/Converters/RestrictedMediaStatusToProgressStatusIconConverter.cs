/*
 * Maps a create operation's Result to a built-in VideoOS status icon. Success shows a check mark
 * with the success appearance and Error shows an exclamation mark with the error appearance. Any
 * other result shows an information icon with the warning appearance.
 */
using System;
using System.Windows.Data;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class RestrictedMediaStatusToProgressStatusIconConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A null value returns null, so no icon is shown, rather than the information icon
            // that every other non-matching result gets.
            if (value == null)
                return null;

            var status = (ViewModels.Create.Result)value;

            if (status == ViewModels.Create.Result.Success)
                return new VideoOSIconBuiltInSource { Icon = VideoOSIconBuiltInSource.Icons.CheckMark, Appearance = VideoOSIconBuiltInSource.Appearances.Success };
            else if (status == ViewModels.Create.Result.Error)
                return new VideoOSIconBuiltInSource { Icon = VideoOSIconBuiltInSource.Icons.ExclamationMark, Appearance = VideoOSIconBuiltInSource.Appearances.Error };
            return new VideoOSIconBuiltInSource { Icon = VideoOSIconBuiltInSource.Icons.Information, Appearance = VideoOSIconBuiltInSource.Appearances.Warning };
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
