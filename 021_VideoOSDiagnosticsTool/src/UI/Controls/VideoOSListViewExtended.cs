/*
 * Overrides the default style key so that WPF looks up a theme style keyed by
 * VideoOSListViewExtended instead of the ListView style.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSListViewExtended : ListView
    {
        static VideoOSListViewExtended()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSListViewExtended), new FrameworkPropertyMetadata(typeof(VideoOSListViewExtended)));
        }
    }
}
