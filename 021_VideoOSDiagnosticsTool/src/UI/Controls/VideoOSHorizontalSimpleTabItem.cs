/*
 * Tab item whose static constructor points WPF at a default style keyed by this type; it serves as
 * the horizontal tab container.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSHorizontalSimpleTabItem : VideoOSTabItemBase
    {
        static VideoOSHorizontalSimpleTabItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSHorizontalSimpleTabItem), new FrameworkPropertyMetadata(typeof(VideoOSHorizontalSimpleTabItem)));
        }
    }
}
