/*
 * Adds nothing to VideoOSButtonBase except a static constructor that sets this type as its default
 * style key for WPF lookup.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonSecondaryMedium : VideoOSButtonBase
    {
        static VideoOSButtonSecondaryMedium() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondaryMedium), new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondaryMedium)));
    }
}
