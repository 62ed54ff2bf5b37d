/*
 * Chooses the tooltip text for the remove, edit and view buttons of a restricted media entry. The
 * bound value is read as a live flag and the converter parameter names the button. The live flag
 * picks between the live and playback variant of each string, and the result is always a string,
 * which is empty when nothing matches.
 */
using System;
using System.Windows.Data;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class RestrictedMediaToolTipConverter : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var toolTip = string.Empty;
            // The value goes through ToString and bool.TryParse, so either a bool or a
            // "True"/"False" string works. Any other value leaves the tooltip empty.
            if (bool.TryParse(value.ToString(), out bool isLive))
            {
                // The parameter must match exactly and is case-sensitive. An unknown parameter
                // also leaves the tooltip empty.
                switch (parameter.ToString())
                {
                    case "remove":
                        {
                            if (!isLive)
                                toolTip = Strings.RestrictedMediaButtonRemovePlaybackToolTip;
                            else
                                toolTip = Strings.RestrictedMediaButtonRemoveLiveToolTip;
                        }
                        break;
                    case "edit":
                        {
                            if (!isLive)
                                toolTip = Strings.RestrictedMediaButtonEditPlaybackToolTip;
                            else
                                toolTip = Strings.RestrictedMediaButtonEditLiveToolTip;
                        }
                        break;
                    case "view":
                        {
                            if (!isLive)
                                toolTip = Strings.RestrictedMediaButtonViewPlaybackToolTip;
                            else
                                toolTip = Strings.RestrictedMediaButtonViewLiveToolTip;
                        }
                        break;
                }
            }
            return toolTip;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
