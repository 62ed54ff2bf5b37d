/*
 * Abstract WPF Button base that adds ten dependency properties: nine Brush slots for border,
 * background and foreground in the mouse-over, pressed and disabled states, plus a CornerRadius.
 * No code in this class reads these properties or switches between them; they only hold values
 * that a style or template on the control can bind. The VideoOSButton classes in Controls add no
 * members of their own and differ only in the default style key that each static constructor sets.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls.Internal
{
    public abstract class VideoOSButtonBase : Button
    {
        /// <summary>
        /// Registering with nameof keeps the dependency property name equal to the CLR wrapper's
        /// name. The default is null, so there is no mouse-over border until a style supplies one.
        /// </summary>
        public static readonly DependencyProperty MouseOverBorderBrushProperty = DependencyProperty.Register(
            nameof(MouseOverBorderBrush), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        /// <summary>
        /// Keep wrappers like this a bare GetValue/SetValue pair, because XAML and bindings set the
        /// dependency property directly and would skip any extra logic placed here.
        /// </summary>
        public Brush MouseOverBorderBrush
        {
            get => (Brush)GetValue(MouseOverBorderBrushProperty);
            set => SetValue(MouseOverBorderBrushProperty, value);
        }

        public static readonly DependencyProperty MouseOverBackgroundProperty = DependencyProperty.Register(
            nameof(MouseOverBackground), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush MouseOverBackground
        {
            get => (Brush)GetValue(MouseOverBackgroundProperty);
            set => SetValue(MouseOverBackgroundProperty, value);
        }

        public static readonly DependencyProperty MouseOverForegroundProperty = DependencyProperty.Register(
            nameof(MouseOverForeground), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush MouseOverForeground
        {
            get => (Brush)GetValue(MouseOverForegroundProperty);
            set => SetValue(MouseOverForegroundProperty, value);
        }

        /// <summary>
        /// The pressed-state brushes also default to null and are only stored here.
        /// </summary>
        public static readonly DependencyProperty PressedBorderBrushProperty = DependencyProperty.Register(
            nameof(PressedBorderBrush), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush PressedBorderBrush
        {
            get => (Brush)GetValue(PressedBorderBrushProperty);
            set => SetValue(PressedBorderBrushProperty, value);
        }

        public static readonly DependencyProperty PressedBackgroundProperty = DependencyProperty.Register(
            nameof(PressedBackground), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush PressedBackground
        {
            get => (Brush)GetValue(PressedBackgroundProperty);
            set => SetValue(PressedBackgroundProperty, value);
        }

        public static readonly DependencyProperty PressedForegroundProperty = DependencyProperty.Register(
            nameof(PressedForeground), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush PressedForeground
        {
            get => (Brush)GetValue(PressedForegroundProperty);
            set => SetValue(PressedForegroundProperty, value);
        }

        /// <summary>
        /// The disabled-state brushes default to null as well, so a disabled button has no special
        /// colours unless a style sets them.
        /// </summary>
        public static readonly DependencyProperty DisabledBorderBrushProperty = DependencyProperty.Register(
            nameof(DisabledBorderBrush), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush DisabledBorderBrush
        {
            get => (Brush)GetValue(DisabledBorderBrushProperty);
            set => SetValue(DisabledBorderBrushProperty, value);
        }

        public static readonly DependencyProperty DisabledBackgroundProperty = DependencyProperty.Register(
            nameof(DisabledBackground), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush DisabledBackground
        {
            get => (Brush)GetValue(DisabledBackgroundProperty);
            set => SetValue(DisabledBackgroundProperty, value);
        }
        
        public static readonly DependencyProperty DisabledForegroundProperty = DependencyProperty.Register(
            nameof(DisabledForeground), typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        public Brush DisabledForeground
        {
            get => (Brush)GetValue(DisabledForegroundProperty);
            set => SetValue(DisabledForegroundProperty, value);
        }

        /// <summary>
        /// The default is a new CornerRadius with all four radii zero, which gives square corners.
        /// CornerRadius is a struct, so instances do not share one mutable default.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(
            nameof(CornerRadius), typeof(CornerRadius), typeof(VideoOSButtonBase), new PropertyMetadata(new CornerRadius()));

        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        /// <summary>
        /// Overriding DefaultStyleKey makes WPF look up the theme style keyed by this type. A
        /// static constructor runs before the first instance is created, so the key is set before
        /// any style lookup.
        /// </summary>
        static VideoOSButtonBase()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonBase), new FrameworkPropertyMetadata(typeof(VideoOSButtonBase)));
        }
        
    }
}
