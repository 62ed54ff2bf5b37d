/*
 * Subclasses ScrollViewer and points its default style key at this type, so WPF applies a theme
 * style written for it rather than ScrollViewer's.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSSimpleScrollViewer : ScrollViewer
    {
        static VideoOSSimpleScrollViewer()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSSimpleScrollViewer), new FrameworkPropertyMetadata(typeof(VideoOSSimpleScrollViewer)));
        }
    }
}
