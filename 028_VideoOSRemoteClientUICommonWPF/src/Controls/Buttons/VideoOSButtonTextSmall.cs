/*
 * Only overrides the default style key with its own type, so WPF applies the style keyed by this
 * button class.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonTextSmall : VideoOSButtonBase
    {
        static VideoOSButtonTextSmall() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonTextSmall), new FrameworkPropertyMetadata(typeof(VideoOSButtonTextSmall)));
    }
}
