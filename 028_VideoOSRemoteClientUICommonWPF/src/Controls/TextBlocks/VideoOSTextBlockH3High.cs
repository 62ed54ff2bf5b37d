/*
 * Adds nothing to TooltipSupportTextBlock except making this type its own default style key, so
 * WPF applies the style keyed by it.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.TextBlocks
{
    public class VideoOSTextBlockH3High : TooltipSupportTextBlock
    {
        static VideoOSTextBlockH3High() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockH3High), new FrameworkPropertyMetadata(typeof(VideoOSTextBlockH3High)));
    }
}
