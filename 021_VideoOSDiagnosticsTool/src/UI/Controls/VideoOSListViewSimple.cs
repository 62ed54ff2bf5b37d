/*
 * Overrides the default style key so that WPF looks up a theme style keyed by
 * VideoOSListViewSimple instead of the ListView style.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSListViewSimple : ListView
    {
        static VideoOSListViewSimple()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSListViewSimple), new FrameworkPropertyMetadata(typeof(VideoOSListViewSimple)));
        }
    }
}
