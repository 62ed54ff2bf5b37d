/*
 * A toggle button whose static constructor makes WPF look up the default style keyed by its own
 * type.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSInteractiveTextButton : VideoOSToggleButtonBase
    {
        static VideoOSInteractiveTextButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSInteractiveTextButton), new FrameworkPropertyMetadata(typeof(VideoOSInteractiveTextButton)));
        }
    }
}
