/*
 * Adds nothing to VideoOSButtonBase except a static constructor that makes this type its own
 * default style key for WPF lookup.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonTextDestructiveSmall : VideoOSButtonBase
    {
        static VideoOSButtonTextDestructiveSmall() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonTextDestructiveSmall), new FrameworkPropertyMetadata(typeof(VideoOSButtonTextDestructiveSmall)));
    }
}
