/*
 * Picks localized text from the Strings resources for a restricted media dialog, based on a
 * RestrictedMediaMode value and a converter parameter that says which text is wanted: "title" for
 * the dialog title or "actionbutton" for the confirm button label. The parameter is compared
 * case-insensitively. Any other parameter, or a mode without an entry, yields an empty string, and
 * the converter works in one direction only.
 */
using System;
using System.Windows.Data;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class RestrictedMediaModeToTextConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The parameter is read through ToString and the value is cast directly, so a binding
            // using this converter has to supply both a parameter and a RestrictedMediaMode value.
            var converterType = parameter.ToString();
            var modeValue = (ViewModels.RestrictedMediaMode)value;

            if (converterType.ToLower().Equals("title"))
            {
                // ExitLive shares the create-playback title. Each remove mode has its own title,
                // one for playback and one for live.
                return modeValue switch
                {
                    ViewModels.RestrictedMediaMode.CreatePlayback => Strings.RestrictedMediaCreatePlaybackDialogTitle,
                    ViewModels.RestrictedMediaMode.ExitLive => Strings.RestrictedMediaCreatePlaybackDialogTitle,
                    ViewModels.RestrictedMediaMode.EditPlayback => Strings.RestrictedMediaEditPlaybackDialogTitle,
                    ViewModels.RestrictedMediaMode.RemovePlayback => Strings.RestrictedMediaRemoveDialogTitle,
                    ViewModels.RestrictedMediaMode.CreateLive => Strings.RestrictedMediaCreateLiveDialogTitle,
                    ViewModels.RestrictedMediaMode.EditLive => Strings.RestrictedMediaEditLiveDialogTitle,
                    ViewModels.RestrictedMediaMode.RemoveLive => Strings.RestrictedMediaRemoveLiveDialogTitle,
                    _ => string.Empty
                };
            }
            else if (converterType.ToLower().Equals("actionbutton"))
            {
                // Only the create and edit modes get a button label, Create or Update. The remove
                // and exit modes fall through to the empty string.
                return modeValue switch
                {
                    ViewModels.RestrictedMediaMode.EditPlayback => Strings.RestrictedMediaButtonUpdate,
                    ViewModels.RestrictedMediaMode.EditLive => Strings.RestrictedMediaButtonUpdate,
                    ViewModels.RestrictedMediaMode.CreatePlayback => Strings.RestrictedMediaButtonCreate,
                    ViewModels.RestrictedMediaMode.CreateLive => Strings.RestrictedMediaButtonCreate,
                    _ => string.Empty
                };
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
