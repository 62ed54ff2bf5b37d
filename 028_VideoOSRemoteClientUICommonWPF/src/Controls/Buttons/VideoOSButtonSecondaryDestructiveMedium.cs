/*
 * Adds no members to VideoOSButtonBase; its static constructor makes this type its own default
 * style key, so WPF looks up a style keyed by it.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonSecondaryDestructiveMedium : VideoOSButtonBase
    {
        static VideoOSButtonSecondaryDestructiveMedium() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonSecondaryDestructiveMedium), new FrameworkPropertyMetadata(typeof(VideoOSButtonSecondaryDestructiveMedium)));
    }
}
