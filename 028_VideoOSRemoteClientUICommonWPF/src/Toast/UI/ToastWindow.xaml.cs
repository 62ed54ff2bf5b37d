/*
 * Code-behind for the toast window. It exposes the brushes, the close button image and style, and
 * a fallback icon as dependency properties that can be styled or bound. It reports a completed
 * left click through WindowClicked and can replay a reveal animation through AnimateWindowUpdate.
 * The brush defaults are shared static instances, created once from color strings. A click counts
 * only when the button went down and then up on this window, which one flag tracks between the two
 * mouse handlers.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.UI
{
    public partial class ToastWindow : Window, IToastWindow
    {
        #region Default Brushes
        /// <summary>
        /// Static, so every window uses the same brush objects as its metadata default. A value set
        /// on one window does not change the others.
        /// </summary>
        private static SolidColorBrush _defaultHoverBorderBrush = "#77b0d6".ToSolidColorBrush();
        private static SolidColorBrush _defaultHoverBackgroundBrush = "#264459".ToSolidColorBrush();
        private static SolidColorBrush _defaultToastBackgroundBrush = "#023852".ToSolidColorBrush();
        private static SolidColorBrush _defaultPrimaryTextBrush = "#FFFFFF".ToSolidColorBrush();
        private static SolidColorBrush _defaultSecondaryTextBrush = "#FFFFFF".ToSolidColorBrush();
        private static SolidColorBrush _defaultCountTextBrush = "#668796".ToSolidColorBrush();
        #endregion
        
        #region Dependency Properties

        /// <summary>
        /// Registered with the shared brush as its default, so a window with no value shows that
        /// color until a style, binding or local value overrides it. The other brush properties
        /// below follow the same pattern.
        /// </summary>
        public static readonly DependencyProperty HoverBorderBrushProperty =
            DependencyProperty.Register(nameof(HoverBorderBrush), typeof(Brush), typeof(ToastWindow),
                new PropertyMetadata(_defaultHoverBorderBrush));
        public Brush HoverBorderBrush
        {
            get => (Brush)GetValue(HoverBorderBrushProperty);
            set => SetValue(HoverBorderBrushProperty, value);
        }
        
        public static readonly DependencyProperty HoverBackgroundBrushProperty =
            DependencyProperty.Register(nameof(HoverBackgroundBrush), typeof(Brush), typeof(ToastWindow),
                new PropertyMetadata(_defaultHoverBackgroundBrush));
        public Brush HoverBackgroundBrush
        {
            get => (Brush)GetValue(HoverBackgroundBrushProperty);
            set => SetValue(HoverBackgroundBrushProperty, value);
        }
        
        public static readonly DependencyProperty ToastBackgroundBrushProperty =
            DependencyProperty.Register(nameof(ToastBackgroundBrush), typeof(Brush), typeof(ToastWindow),
                new PropertyMetadata(_defaultToastBackgroundBrush));
        public Brush ToastBackgroundBrush
        {
            get => (Brush)GetValue(ToastBackgroundBrushProperty);
            set => SetValue(ToastBackgroundBrushProperty, value);
        }
        
        public static readonly DependencyProperty PrimaryTextBrushProperty =
            DependencyProperty.Register(nameof(PrimaryTextBrush), typeof(Brush), typeof(ToastWindow),
                new PropertyMetadata(_defaultPrimaryTextBrush));
        public Brush PrimaryTextBrush
        {
            get => (Brush)GetValue(PrimaryTextBrushProperty);
            set => SetValue(PrimaryTextBrushProperty, value);
        }
        
        public static readonly DependencyProperty SecondaryTextBrushProperty =
            DependencyProperty.Register(nameof(SecondaryTextBrush), typeof(Brush), typeof(ToastWindow),
                new PropertyMetadata(_defaultSecondaryTextBrush));
        public Brush SecondaryTextBrush
        {
            get => (Brush)GetValue(SecondaryTextBrushProperty);
            set => SetValue(SecondaryTextBrushProperty, value);
        }
        
        public static readonly DependencyProperty CountTextBrushProperty =
            DependencyProperty.Register(nameof(CountTextBrush), typeof(Brush), typeof(ToastWindow),
                new PropertyMetadata(_defaultCountTextBrush));
        public Brush CountTextBrush
        {
            get => (Brush)GetValue(CountTextBrushProperty);
            set => SetValue(CountTextBrushProperty, value);
        }
        
        /// <summary>
        /// Null by default, like CloseButtonStyle and DefaultIconSource, so these three have no
        /// value until a style, binding or caller sets one.
        /// </summary>
        public static readonly DependencyProperty CloseButtonImageProperty =
            DependencyProperty.Register(nameof(CloseButtonImage), typeof(ImageSource), typeof(ToastWindow),
                new PropertyMetadata(null));
        public ImageSource CloseButtonImage
        {
            get => (ImageSource)GetValue(CloseButtonImageProperty);
            set => SetValue(CloseButtonImageProperty, value);
        }
        
        public static readonly DependencyProperty CloseButtonStyleProperty =
            DependencyProperty.Register(nameof(CloseButtonStyle), typeof(Style), typeof(ToastWindow),
                new PropertyMetadata(null));
        public Style CloseButtonStyle
        {
            get => (Style)GetValue(CloseButtonStyleProperty);
            set => SetValue(CloseButtonStyleProperty, value);
        }
        
        public static readonly DependencyProperty DefaultIconSourceProperty =
            DependencyProperty.Register(nameof(DefaultIconSource), typeof(VideoOSIconSourceBase), typeof(ToastWindow),
                new PropertyMetadata(null));
        public VideoOS.Platform.UI.Controls.VideoOSIconSourceBase DefaultIconSource
        {
            // GetValue returns null when nothing is set, and the cast passes that null through.
            get => (VideoOS.Platform.UI.Controls.VideoOSIconSourceBase)GetValue(DefaultIconSourceProperty);
            set => SetValue(DefaultIconSourceProperty, value);
        }
        #endregion

        /// <summary>
        /// Raised only from the mouse-up handler, never on press.
        /// </summary>
        public event EventHandler WindowClicked;
        
        public ToastWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set on press and cleared on release, so a press that begins outside the window and ends
        /// over it is not taken as a click.
        /// </summary>
        private bool _leftButtonWasDown = false;
        private void ToastWindow_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _leftButtonWasDown = true;
        }
        
        private void ToastWindow_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The flag is cleared before the event is raised, so one press yields at most one
            // WindowClicked.
            if (_leftButtonWasDown)
            {
                _leftButtonWasDown = false;
                WindowClicked?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Makes the window transparent and shows it again after one second. The discrete keyframes
        /// hold 0 for the whole second and then jump to 1, with no gradual fade. SnapshotAndReplace
        /// replaces any opacity animation that is still running, so a second call restarts the
        /// one-second wait.
        /// </summary>
        public void AnimateWindowUpdate()
        {
            // Set the opacity to 0
            Opacity = 0;

            // Create DoubleKeyFrames
            DoubleAnimationUsingKeyFrames fadeAnimation = new DoubleAnimationUsingKeyFrames();

            // Add keyframes
            fadeAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame(0, KeyTime.FromTimeSpan(TimeSpan.FromSeconds(0))));
            // At one second the opacity snaps to 1. The animation's default end behavior keeps
            // that value in effect over the local 0 set above.
            fadeAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame(1, KeyTime.FromTimeSpan(TimeSpan.FromSeconds(1))));

            // Apply the animation
            this.BeginAnimation(UIElement.OpacityProperty, fadeAnimation, HandoffBehavior.SnapshotAndReplace);
        }
    }
}
