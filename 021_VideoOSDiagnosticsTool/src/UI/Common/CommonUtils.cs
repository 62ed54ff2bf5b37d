/*
 * Static lookups that turn a MessageBoxIconType into an icon image URI and two brushes, and turn
 * an ExpandingMessageHeight into a height. Each method is a plain switch with a fallback for
 * values it does not list, so the methods are independent and can be called in any order.
 */
using System.Windows;
using System.Windows.Media;
using VideoOS.Diagnostics.Tool.UI.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Common
{
    internal class CommonUtils
    {
        /// <summary>
        /// Returns a pack URI string for an image in the application's resources; any unlisted
        /// value yields an empty string, which gives no usable path.
        /// </summary>
        internal static string GetImageSourceFromEnum(MessageBoxIconType type)
        {
            switch (type)
            {
                case MessageBoxIconType.Info:
                    return "pack://application:,,,/info@2x.png";
                case MessageBoxIconType.Success:
                    return "pack://application:,,,/success@2x.png";
                case MessageBoxIconType.Warning:
                    return "pack://application:,,,/warning@2x.png";
                case MessageBoxIconType.Error:
                    return "pack://application:,,,/error@2x.png";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Looks up the brush by key through TryFindResource, which returns null for a missing key,
        /// and the cast passes that null on; a resource of another type makes the cast throw.
        /// Unlisted values get a new white brush.
        /// </summary>
        internal static SolidColorBrush GetRightPanelBrushFromEnum(MessageBoxIconType type)
        {
            switch (type)
            {
                case MessageBoxIconType.Info:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushN43");
                case MessageBoxIconType.Success:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushC33");
                case MessageBoxIconType.Warning:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushW50");
                case MessageBoxIconType.Error:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushD39");
                default:
                    return new SolidColorBrush(Colors.White);
            }
        }

        /// <summary>
        /// Uses the same lookup pattern as the right panel brush, with a separate key per icon type
        /// and the same null and white fallbacks.
        /// </summary>
        internal static SolidColorBrush GetMainPanelBrushFromEnum(MessageBoxIconType type)
        {
            switch (type)
            {
                case MessageBoxIconType.Info:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushN95N13");
                case MessageBoxIconType.Success:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushC97C8");
                case MessageBoxIconType.Warning:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushW97W8");
                case MessageBoxIconType.Error:
                    return (SolidColorBrush)Application.Current.TryFindResource("VideoOSBrushD97D8");
                default:
                    return new SolidColorBrush(Colors.White);
            }
        }

        /// <summary>
        /// Small maps to 24, Medium to 32 and Large to 40; any other value falls back to 32, the
        /// same as Medium.
        /// </summary>
        internal static int GetHeightFromEnum(ExpandingMessageHeight type)
        {
            switch (type)
            {
                case ExpandingMessageHeight.Small:
                    return 24;
                case ExpandingMessageHeight.Medium:
                    return 32;
                case ExpandingMessageHeight.Large:
                    return 40;
                default:
                    return 32;
            }
        }
    }
}
