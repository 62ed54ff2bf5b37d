/*
 * Adds nothing to VideoOSButtonBase except a static constructor that sets this type as its default
 * style key for WPF style lookup.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonPrimaryMedium : VideoOSButtonBase
    {
        static VideoOSButtonPrimaryMedium() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonPrimaryMedium), new FrameworkPropertyMetadata(typeof(VideoOSButtonPrimaryMedium)));
    }
}
