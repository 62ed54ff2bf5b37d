/*
 * Tab control variant that exposes state-specific foreground brushes, a disabled content
 * background and a header panel visibility as dependency properties, each with a built-in default,
 * so a template keyed to this type can bind to them. The color constants feed the default brushes,
 * the registrations turn them into property metadata, and the static constructor redirects default
 * style lookup to this type. Nothing here reacts to the values; any behavior comes from whatever
 * template reads them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls
{
    public class VideoOSTabControlSub : System.Windows.Controls.TabControl
    {
        /// <summary>
        /// Static initializers run in textual order, so these colors must stay above the
        /// registrations that read them; if they moved below, each default brush would be built
        /// from default(Color), which is fully transparent black.
        /// </summary>
        private static readonly Color ForegroundHoverColor = Color.FromArgb(255, 119, 176, 214);
        private static readonly Color ForegroundPressedColor = Color.FromArgb(255, 48, 127, 184);
        private static readonly Color ForegroundSelectedColor = Color.FromArgb(255, 60, 159, 230);
        private static readonly Color ForegroundDisabledColor = Color.FromArgb(255, 67, 67, 67);
        private static readonly Color ForegroundDisabledSelectedColor = Color.FromArgb(255, 49, 79, 100);
        /// <summary>
        /// An alpha of 25 out of 255 leaves this color about 10 percent opaque, so the disabled
        /// content holder gets only a faint tint over whatever lies beneath it.
        /// </summary>
        private static readonly Color ContentHolderBackgroundDisabledColor = Color.FromArgb(25, 84, 92, 95);
        /// <summary>
        /// Dependency property for ForegroundHover
        /// </summary>
        public static readonly DependencyProperty ForegroundHoverProperty = DependencyProperty.Register("ForegroundHover", typeof(Brush), typeof(VideoOSTabControlSub), new PropertyMetadata(new SolidColorBrush(ForegroundHoverColor)));
        /// <summary>
        /// Dependency property for ForegroundPressed
        /// </summary>
        public static readonly DependencyProperty ForegroundPressedProperty = DependencyProperty.Register("ForegroundPressed", typeof(Brush), typeof(VideoOSTabControlSub), new PropertyMetadata(new SolidColorBrush(ForegroundPressedColor)));
        /// <summary>
        /// Dependency property for ForegroundSelected
        /// </summary>
        public static readonly DependencyProperty ForegroundSelectedProperty = DependencyProperty.Register("ForegroundSelected", typeof(Brush), typeof(VideoOSTabControlSub), new PropertyMetadata(new SolidColorBrush(ForegroundSelectedColor)));
        /// <summary>
        /// Dependency property for ForegroundDisabled
        /// </summary>
        public static readonly DependencyProperty ForegroundDisabledProperty = DependencyProperty.Register("ForegroundDisabled", typeof(Brush), typeof(VideoOSTabControlSub), new PropertyMetadata(new SolidColorBrush(ForegroundDisabledColor)));
        /// <summary>
        /// Dependency property for ForegroundDisabledSelected
        /// </summary>
        public static readonly DependencyProperty ForegroundDisabledSelectedProperty = DependencyProperty.Register("ForegroundDisabledSelected", typeof(Brush), typeof(VideoOSTabControlSub), new PropertyMetadata(new SolidColorBrush(ForegroundDisabledSelectedColor)));
        /// <summary>
        /// Dependency property for HeaderPanelVisibility
        /// </summary>
        public static readonly DependencyProperty HeaderPanelVisibilityProperty = DependencyProperty.Register("HeaderPanelVisibility", typeof(Visibility), typeof(VideoOSTabControlSub), new PropertyMetadata(Visibility.Visible));
        /// <summary>
        /// Dependency property for ContentHolderBackgroundDisabled
        /// </summary>
        public static readonly DependencyProperty ContentHolderBackgroundDisabledProperty = DependencyProperty.Register("ContentHolderBackgroundDisabled", typeof(Brush), typeof(VideoOSTabControlSub), new PropertyMetadata(new SolidColorBrush(ContentHolderBackgroundDisabledColor)));

        /// <summary>
        /// The wrappers only call GetValue and SetValue. Bindings, styles and XAML attributes set
        /// the value through the property system without passing through them, so logic added here
        /// would not run for those.
        /// </summary>
        public Brush ForegroundHover
        {
            get { return (Brush)GetValue(ForegroundHoverProperty); }
            set { SetValue(ForegroundHoverProperty, value); }
        }

        public Brush ForegroundPressed
        {
            get { return (Brush)GetValue(ForegroundPressedProperty); }
            set { SetValue(ForegroundPressedProperty, value); }
        }

        public Brush ForegroundSelected
        {
            get { return (Brush)GetValue(ForegroundSelectedProperty); }
            set { SetValue(ForegroundSelectedProperty, value); }
        }

        public Brush ForegroundDisabled
        {
            get { return (Brush)GetValue(ForegroundDisabledProperty); }
            set { SetValue(ForegroundDisabledProperty, value); }
        }

        public Brush ForegroundDisabledSelected
        {
            get { return (Brush)GetValue(ForegroundDisabledSelectedProperty); }
            set { SetValue(ForegroundDisabledSelectedProperty, value); }
        }

        public Visibility HeaderPanelVisibility
        {
            get { return (Visibility)GetValue(HeaderPanelVisibilityProperty); }
            set { SetValue(HeaderPanelVisibilityProperty, value); }
        }

        public Brush ContentHolderBackgroundDisabled
        {
            get { return (Brush)GetValue(ContentHolderBackgroundDisabledProperty); }
            set { SetValue(ContentHolderBackgroundDisabledProperty, value); }
        }

        static VideoOSTabControlSub()
        {
            // Runs after the static field initializers above, so every property is already
            // registered when the default style key is redirected to this type.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSTabControlSub), new FrameworkPropertyMetadata(typeof(VideoOSTabControlSub)));
        }
    }
}
