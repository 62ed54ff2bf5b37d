/*
 * Adds no members to VideoOSButtonBase; its static constructor sets this type as the default style
 * key that WPF uses for lookup.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Buttons
{
    public class VideoOSButtonTertiaryMedium : VideoOSButtonBase
    {
        static VideoOSButtonTertiaryMedium() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonTertiaryMedium), new FrameworkPropertyMetadata(typeof(VideoOSButtonTertiaryMedium)));
    }
}
