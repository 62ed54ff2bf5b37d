/*
 * A VideoOSButtonBase button that uses its own default style and exposes a ButtonSize dependency
 * property. The property defaults to ButtonSize.Medium when it is not set.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSPrimaryDestructiveButton : VideoOSButtonBase
    {
        /// <summary>
        /// The metadata default means ButtonSize reads Medium until a style or binding sets it.
        /// </summary>
        public static readonly DependencyProperty ButtonSizeProperty = DependencyProperty.Register(
           "ButtonSize", typeof(ButtonSize), typeof(VideoOSPrimaryDestructiveButton), new PropertyMetadata(ButtonSize.Medium));

        static VideoOSPrimaryDestructiveButton()
        {
            // Without this override, the control would take the style of its base class instead of
            // one keyed by this type.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSPrimaryDestructiveButton), new FrameworkPropertyMetadata(typeof(VideoOSPrimaryDestructiveButton)));
        }

        public ButtonSize ButtonSize
        {
            get { return (ButtonSize)GetValue(ButtonSizeProperty); }
            set { SetValue(ButtonSizeProperty, value); }
        }
    }
}
