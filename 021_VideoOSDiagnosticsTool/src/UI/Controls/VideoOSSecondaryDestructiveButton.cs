using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSSecondaryDestructiveButton : VideoOSButtonBase
    {
        /// <summary>
        /// Defaults to Medium, the same as the primary destructive button.
        /// </summary>
        public static readonly DependencyProperty ButtonSizeProperty = DependencyProperty.Register(
           "ButtonSize", typeof(ButtonSize), typeof(VideoOSSecondaryDestructiveButton), new PropertyMetadata(ButtonSize.Medium));

        static VideoOSSecondaryDestructiveButton()
        {
            // Gets its own default style so that it does not inherit the base Button look.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSSecondaryDestructiveButton), new FrameworkPropertyMetadata(typeof(VideoOSSecondaryDestructiveButton)));
        }
        public ButtonSize ButtonSize
        {
            get { return (ButtonSize)GetValue(ButtonSizeProperty); }
            set { SetValue(ButtonSizeProperty, value); }
        }
    }
}
