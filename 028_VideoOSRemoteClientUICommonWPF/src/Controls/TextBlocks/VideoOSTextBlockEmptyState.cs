/*
 * Concrete TooltipSupportTextBlock with no members of its own; its static constructor keys the
 * default style to this type for WPF style lookup.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.TextBlocks
{
    public class VideoOSTextBlockEmptyState : TooltipSupportTextBlock
    {
        static VideoOSTextBlockEmptyState() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTextBlockEmptyState), new FrameworkPropertyMetadata(typeof(VideoOSTextBlockEmptyState)));
    }
}
