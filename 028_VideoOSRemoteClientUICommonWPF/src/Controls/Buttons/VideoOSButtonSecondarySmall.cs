/*
 * Only overrides the default style key with its own type, so WPF applies the style keyed by this
 * button class instead.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonSecondarySmall : VideoOSButtonBase
    {
        static VideoOSButtonSecondarySmall() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondarySmall), new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondarySmall)));
    }
}
