/*
 * Declares no members; the static constructor keys the default style to this type, so WPF applies
 * the style registered for it.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonTertiarySmall : VideoOSButtonBase
    {
        static VideoOSButtonTertiarySmall() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonTertiarySmall), new FrameworkPropertyMetadata(typeof(VideoOSButtonTertiarySmall)));
    }
}
