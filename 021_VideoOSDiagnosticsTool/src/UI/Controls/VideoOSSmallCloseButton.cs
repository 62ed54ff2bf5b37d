using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSSmallCloseButton : VideoOSButtonBase
    {
        static VideoOSSmallCloseButton()
        {
            // Selects a default style keyed to this type, which supplies the close-button look.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSSmallCloseButton), new FrameworkPropertyMetadata(typeof(VideoOSSmallCloseButton)));
        }
    }
}
