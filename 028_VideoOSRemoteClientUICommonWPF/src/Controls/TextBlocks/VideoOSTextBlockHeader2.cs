/*
 * Adds nothing to TooltipSupportTextBlock except making this type its own default style key, so
 * WPF applies the style keyed by it.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.TextBlocks
{
    public class VideoOSTextBlockHeader2 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockHeader2() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockHeader2), new FrameworkPropertyMetadata(typeof(VideoOSTextBlockHeader2)));
    }
}
