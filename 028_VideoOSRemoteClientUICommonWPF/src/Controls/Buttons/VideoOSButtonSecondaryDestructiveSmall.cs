/*
 * Declares no members of its own; the static constructor keys the default style to this type, so
 * WPF applies the style registered for it.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonSecondaryDestructiveSmall : VideoOSButtonBase
    {
        static VideoOSButtonSecondaryDestructiveSmall() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondaryDestructiveSmall), new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondaryDestructiveSmall)));
    }
}
