/*
 * Turns a RestrictedMediaListViewModel.WarningTypes value into warning text for a binding. Three
 * warnings map to localized strings, and None or any unlisted value gives an empty string.
 */
using System;
using System.Globalization;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class WarningMessageConverter: System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var retVal = string.Empty;
            // This is an unboxing cast, so a null or non-WarningTypes value throws rather than
            // reaching the default branch.
            var warningValue = ((RestrictedMediaListViewModel.WarningTypes)value);
            switch (warningValue)
            {
                case RestrictedMediaListViewModel.WarningTypes.BothPlaybackAndLiveSelected:
                    retVal = VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaWarningBothLiveAndPlaybackSelected;
                    break;
                case RestrictedMediaListViewModel.WarningTypes.MultiplePlaybacksSelected:
                    retVal = VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaWarningMultiplePlaybacksSelected;
                    break;
                case RestrictedMediaListViewModel.WarningTypes.PartialRestrictionResultsReturned:
                    // Partial results are reported with the list's message for some server
                    // connections failing.
                    retVal = VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaListSomeServerConnectionsFailed;
                    break;
                case RestrictedMediaListViewModel.WarningTypes.None:
                default:
                    retVal = string.Empty;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// This always throws, so the converter only serves bindings that never write back.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
