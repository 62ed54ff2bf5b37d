/*
 * Concrete TooltipSupportTextBlock with no members of its own; its static constructor keys the
 * default style to this type for WPF style lookup.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.TextBlocks
{
    public class VideoOSTextBlockButton1 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockButton1() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockButton1), new FrameworkPropertyMetadata(typeof(VideoOSTextBlockButton1)));
    }
}
