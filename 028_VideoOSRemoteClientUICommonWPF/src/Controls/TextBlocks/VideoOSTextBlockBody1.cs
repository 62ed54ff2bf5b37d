/*
 * Concrete TooltipSupportTextBlock with no members of its own; its static constructor keys the
 * default style to this type for WPF lookup.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.TextBlocks
{
    public class VideoOSTextBlockBody1 : TooltipSupportTextBlock
    {
        static VideoOSTextBlockBody1() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockBody1), new FrameworkPropertyMetadata(typeof(VideoOSTextBlockBody1)));
    }
}
