/*
 * Tab control with its own default style that wraps each item in a VideoOSHorizontalSimpleTabItem,
 * unless the item already is one, in which case the item serves as its own container.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSHorizontalSimpleTabs : VideoOSTabBase
    {
        static VideoOSHorizontalSimpleTabs()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSHorizontalSimpleTabs), new FrameworkPropertyMetadata(typeof(VideoOSHorizontalSimpleTabs)));
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is VideoOSHorizontalSimpleTabItem;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new VideoOSHorizontalSimpleTabItem();
        }
    }
}
