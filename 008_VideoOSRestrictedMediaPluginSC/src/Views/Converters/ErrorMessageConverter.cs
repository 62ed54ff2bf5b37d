/*
 * Turns a RestrictedMediaListViewModel.ErrorTypes value into the message text shown by a binding,
 * giving an empty string when there is no error to report.
 */
using System;
using System.Globalization;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class ErrorMessageConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var retVal = string.Empty;
            // This is an unboxing cast, so a null or non-ErrorTypes value throws instead of
            // falling to the default branch.
            var errorValue = ((RestrictedMediaListViewModel.ErrorTypes)value);
            switch (errorValue)
            {
                case RestrictedMediaListViewModel.ErrorTypes.None:
                    break;
                case RestrictedMediaListViewModel.ErrorTypes.FailedToGetRestrictions:
                    retVal = VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaListAllServerConnectionsFailed;
                    break;
                default:
                    retVal = string.Empty;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// ConvertBack throws, so this converter only serves bindings that never write back.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
