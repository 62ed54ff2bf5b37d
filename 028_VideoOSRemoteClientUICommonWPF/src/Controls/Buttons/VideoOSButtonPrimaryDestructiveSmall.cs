/*
 * Declares no members of its own; the static constructor keys the default style to this type, so
 * WPF applies the style registered for it.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonPrimaryDestructiveSmall : VideoOSButtonBase
    {
        static VideoOSButtonPrimaryDestructiveSmall() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonPrimaryDestructiveSmall), new FrameworkPropertyMetadata(typeof(VideoOSButtonPrimaryDestructiveSmall)));
    }
}
