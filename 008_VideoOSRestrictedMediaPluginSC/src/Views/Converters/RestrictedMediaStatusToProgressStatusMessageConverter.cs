/*
 * Picks the localized progress dialog message for a MultiBinding from a RestrictedMediaStatus and
 * a RestrictedMediaMode. Modes are handled in groups: create, remove and edit each cover playback
 * and live, and exit live stands alone. Every group maps InProgress, Success, PartialSuccess and
 * Failed to its own resource string. Any other status, any other mode or a too-short value array
 * yields null, and ConvertBack throws, so the binding must never write back.
 */
using System;
using System.Globalization;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views.Converters
{
    public class RestrictedMediaStatusToProgressStatusMessageConverter : System.Windows.Data.IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            //first do some sanity checks
            if (values.Length < 2)
            {
                // Fewer than two bound values cannot form a status and mode pair, and any values
                // beyond the second are ignored.
                return null;
            }

            // Order matters: the first binding must supply the status and the second the mode.
            // Both values are unboxed, so a value of another type, such as
            // DependencyProperty.UnsetValue, throws InvalidCastException rather than returning
            // null.
            var status = (RestrictedMediaStatus)values[0];
            var mode = (RestrictedMediaMode)values[1];

            switch (mode)
            {
                // CreatePlayback and CreateLive share the create messages. Example: status Success
                // with mode CreateLive returns the create success string.
                case RestrictedMediaMode.CreatePlayback:
                case RestrictedMediaMode.CreateLive:
                    switch (status)
                    {
                        case RestrictedMediaStatus.InProgress:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogCreateInProgressStatusMessage;
                        case RestrictedMediaStatus.Success:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogCreateSuccessStatusMessage;
                        case RestrictedMediaStatus.PartialSuccess:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogCreatePartialSuccessStatusMessage;
                        case RestrictedMediaStatus.Failed:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogCreateFailedStatusMessage;
                        default:
                            // Any status outside these four gives null.
                            return null;
                    }
                // Both remove modes share the delete messages.
                case RestrictedMediaMode.RemovePlayback:
                case RestrictedMediaMode.RemoveLive:
                    switch (status)
                    {
                        case RestrictedMediaStatus.InProgress:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogDeleteInProgressStatusMessage;
                        case RestrictedMediaStatus.Success:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogDeleteSuccessStatusMessage;
                        case RestrictedMediaStatus.PartialSuccess:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogDeletePartialSuccessStatusMessage;
                        case RestrictedMediaStatus.Failed:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogDeleteFailedStatusMessage;
                        default:
                            return null;
                    }
                // Both edit modes share the update messages.
                case RestrictedMediaMode.EditPlayback:
                case RestrictedMediaMode.EditLive:
                    switch (status)
                    {
                        case RestrictedMediaStatus.InProgress:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogUpdateInProgressStatusMessage;
                        case RestrictedMediaStatus.Success:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogUpdateSuccessStatusMessage;
                        case RestrictedMediaStatus.PartialSuccess:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogUpdatePartialSuccessStatusMessage;
                        case RestrictedMediaStatus.Failed:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogUpdateFailedStatusMessage;
                        default:
                            return null;
                    }
                // Exit live has its own set of four messages.
                case RestrictedMediaMode.ExitLive:
                    switch (status)
                    {
                        case RestrictedMediaStatus.InProgress:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogExitLiveInProgressStatusMessage;
                        case RestrictedMediaStatus.Success:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogExitLiveSuccessStatusMessage;
                        case RestrictedMediaStatus.PartialSuccess:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogExitLivePartialSuccessStatusMessage;
                        case RestrictedMediaStatus.Failed:
                            return VideoOS.RestrictedMedia.Plugin.SC.Resources.Strings.RestrictedMediaProgressDialogExitLiveFailedStatusMessage;
                        default:
                            return null;
                    }
                // Any mode without a case above, including a value cast from an undefined number,
                // gives null.
                default:
                    return null;
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
