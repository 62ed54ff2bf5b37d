/*
 * Abstract Button base adding brushes for three states, mouse over, pressed and disabled, each
 * with border, background and foreground, plus a corner radius. All are dependency properties that
 * default to null, or to zero corners, and nothing in this class reads them, so only a style,
 * template, trigger or binding gives them effect. The CLR properties are bare GetValue and
 * SetValue wrappers; XAML and bindings write the registered properties directly, so logic added to
 * a setter would be skipped.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls.Internal
{
    public abstract class VideoOSButtonBase : Button
    {
        /// <summary>
        /// Mouse-over brushes; the null default means unset, so anything binding to them gets null
        /// unless a style or the caller supplies a brush.
        /// </summary>
        public static readonly DependencyProperty MouseOverBorderBrushProperty = DependencyProperty.Register("MouseOverBorderBrush", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));
        public static readonly DependencyProperty MouseOverBackgroundProperty = DependencyProperty.Register("MouseOverBackground", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));
        public static readonly DependencyProperty MouseOverForegroundProperty = DependencyProperty.Register("MouseOverForeground", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        /// <summary>
        /// Pressed-state brushes, registered like the mouse-over group with a null default.
        /// </summary>
        public static readonly DependencyProperty PressedBorderBrushProperty = DependencyProperty.Register("PressedBorderBrush", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));
        public static readonly DependencyProperty PressedBackgroundProperty = DependencyProperty.Register("PressedBackground", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));
        public static readonly DependencyProperty PressedForegroundProperty = DependencyProperty.Register("PressedForeground", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        /// <summary>
        /// Disabled-state brushes, again null by default and read by nothing in this class.
        /// </summary>
        public static readonly DependencyProperty DisabledBorderBrushProperty = DependencyProperty.Register("DisabledBorderBrush", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));
        public static readonly DependencyProperty DisabledBackgroundProperty = DependencyProperty.Register("DisabledBackground", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));
        public static readonly DependencyProperty DisabledForegroundProperty = DependencyProperty.Register("DisabledForeground", typeof(Brush), typeof(VideoOSButtonBase), new PropertyMetadata(null));

        /// <summary>
        /// The default is a CornerRadius with all four corners at zero.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(VideoOSButtonBase), new PropertyMetadata(new CornerRadius()));
        /// <summary>
        /// Each wrapper casts the stored object back to Brush; SetValue rejects a value that is not
        /// of the registered type.
        /// </summary>
        public Brush MouseOverBorderBrush
        {
            get => (Brush)GetValue(MouseOverBorderBrushProperty);
            set => SetValue(MouseOverBorderBrushProperty, value);
        }
        public Brush MouseOverBackground
        {
            get => (Brush)GetValue(MouseOverBackgroundProperty);
            set => SetValue(MouseOverBackgroundProperty, value);
        }
        public Brush MouseOverForeground
        {
            get => (Brush)GetValue(MouseOverForegroundProperty);
            set => SetValue(MouseOverForegroundProperty, value);
        }

        public Brush PressedBorderBrush
        {
            get => (Brush)GetValue(PressedBorderBrushProperty);
            set => SetValue(PressedBorderBrushProperty, value);
        }
        public Brush PressedBackground
        {
            get => (Brush)GetValue(PressedBackgroundProperty);
            set => SetValue(PressedBackgroundProperty, value);
        }
        public Brush PressedForeground
        {
            get => (Brush)GetValue(PressedForegroundProperty);
            set => SetValue(PressedForegroundProperty, value);
        }

        public Brush DisabledBorderBrush
        {
            get => (Brush)GetValue(DisabledBorderBrushProperty);
            set => SetValue(DisabledBorderBrushProperty, value);
        }
        public Brush DisabledBackground
        {
            get => (Brush)GetValue(DisabledBackgroundProperty);
            set => SetValue(DisabledBackgroundProperty, value);
        }
        public Brush DisabledForeground
        {
            get => (Brush)GetValue(DisabledForegroundProperty);
            set => SetValue(DisabledForegroundProperty, value);
        }

        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }
        /// <summary>
        /// Points the default style key at this type; OverrideMetadata applies per type, so each
        /// concrete subclass repeats the call with its own type to get its own style.
        /// </summary>
        static VideoOSButtonBase() => FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSButtonBase), new FrameworkPropertyMetadata(typeof(VideoOSButtonBase)));
    }

    
}
