/*
 * Adds nothing to TooltipSupportTextBlock except making this type its own default style key, so
 * WPF applies the style keyed by it.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.TextBlocks
{
    public class VideoOSTextBlockLabel2 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockLabel2() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockLabel2), new FrameworkPropertyMetadata(typeof(VideoOSTextBlockLabel2)));

    }
}
