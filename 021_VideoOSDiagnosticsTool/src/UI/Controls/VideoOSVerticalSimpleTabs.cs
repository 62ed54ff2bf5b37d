/*
 * Vertical counterpart of the horizontal tabs: it uses its own default style, and any item that is
 * not already a VideoOSVerticalSimpleTabItem gets one generated as its container.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSVerticalSimpleTabs : VideoOSTabBase
    {
        static VideoOSVerticalSimpleTabs()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSVerticalSimpleTabs), new FrameworkPropertyMetadata(typeof(VideoOSVerticalSimpleTabs)));
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is VideoOSVerticalSimpleTabItem;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new VideoOSVerticalSimpleTabItem();
        }
    }
}
