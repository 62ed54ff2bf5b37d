/*
 * Tab item whose static constructor makes WPF look up a default style keyed by its own type.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSVerticalSimpleTabItem : VideoOSTabItemBase
    {
        static VideoOSVerticalSimpleTabItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSVerticalSimpleTabItem), new FrameworkPropertyMetadata(typeof(VideoOSVerticalSimpleTabItem)));
        }
    }
}
