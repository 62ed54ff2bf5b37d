/*
 * Slides a border across the control forever as a busy pulse by animating its left margin from one
 * border-width left of the control to one border-width past its right edge. The animation is
 * rebuilt on every size change so that its span and duration follow the new width. Each rebuild
 * reads how far the previous storyboard had run and seeks the new one to that time, so the pulse
 * carries on from the same elapsed time rather than starting over. Three brush dependency
 * properties, with defaults, are exposed for the pulse fill, the pulse border and the track
 * background.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace VideoOS.RemoteClient.UI.Common.WPF.BusyIndicators
{
    /// <summary>
    /// Interaction logic for BusyPulseIndicator.xaml
    /// </summary>
    public partial class BusyPulseIndicator
    {
        /// <summary>
        /// Storyboard from the last rebuild, kept so the next rebuild can read its current time;
        /// null until the first size change.
        /// </summary>
        private Storyboard _storyboard;
        #region Public properties

        /// <summary>
        /// The brush to use for pulse rendering (in the background)
        /// </summary>
        internal static DependencyProperty PulseFillProperty = DependencyProperty.Register("PulseFill", typeof (Brush), typeof (BusyPulseIndicator),
                                                                                          new PropertyMetadata(Brushes.Aquamarine));

        /// <summary>
        /// Wrapper over PulseFillProperty; defaults to Aquamarine when never set.
        /// </summary>
        public Brush PulseFill
        {
            get => (Brush) GetValue(PulseFillProperty);
            set => SetValue(PulseFillProperty, value);
        }


        /// <summary>
        /// The border brush for the pulse
        /// </summary>
        internal static DependencyProperty PulseBorderBrushProperty = DependencyProperty.Register("PulseBorderBrush", typeof (Brush),
                                                                                                  typeof (BusyPulseIndicator),
                                                                                                  new PropertyMetadata(Brushes.Aqua));


        /// <summary>
        /// Wrapper over PulseBorderBrushProperty; defaults to Aqua.
        /// </summary>
        public Brush PulseBorderBrush
        {
            get => (Brush) GetValue(PulseBorderBrushProperty);
            set => SetValue(PulseBorderBrushProperty, value);
        }

        /// <summary>
        /// The background for the busy pulse track.
        /// </summary>
        internal static DependencyProperty TrackBackgroundProperty = DependencyProperty.Register("TrackBackground", typeof (Brush), typeof (BusyPulseIndicator),
                                                                                                 new PropertyMetadata(Brushes.Black));

        /// <summary>
        /// Wrapper over TrackBackgroundProperty; defaults to Black.
        /// </summary>
        public Brush TrackBackground
        {
            get => (Brush) GetValue(TrackBackgroundProperty);
            set => SetValue(TrackBackgroundProperty, value);
        }

        #endregion

        #region Constructor

        public BusyPulseIndicator()
        {
            InitializeComponent();
        }

        #endregion

        #region Private implementation

        private void CreateBusyAnimation()
        {
            //Get the end after the busy width is rendererd
            const double secs = 20000000; //2s * 10000000 = 20000000 ticks
            // Duration grows linearly with width at 2 s per 500 px: for ActualWidth 1000, seconds
            // is 1000 / 500 = 2 and the duration is 2 * 20000000 = 40000000 ticks, which is 4 s.
            const double endTime = 500; //it just goes longer from the start to the end if there is no seek and startime is reset.
            // A negative left margin equal to the border's width places it fully left of the
            // visible track at the start.
            var endMargin = -_movingBorder.Width;
            var seconds = ActualWidth / endTime;
            var duration = new TimeSpan((long)(seconds * secs));

            var startTime = new TimeSpan(0, 0, 0);
            if (_storyboard != null)
            {
                try
                {
                    // GetValueOrDefault yields zero when the storyboard reports no current time;
                    // the catch also falls back to zero when the time can't be read.
                    startTime = _storyboard.GetCurrentTime(_movingBorder).GetValueOrDefault();
                }
                catch (InvalidOperationException)
                {
                    startTime = new TimeSpan(0,0,0);
                }
            }
 
            var busyAnimation = new ThicknessAnimationUsingKeyFrames();

            busyAnimation.Duration = new Duration(duration);
            busyAnimation.RepeatBehavior = RepeatBehavior.Forever;

            //Starting position
            var initialMargin = new Thickness(endMargin, 0d, 0d, 0d);
            busyAnimation.KeyFrames.Add(new LinearThicknessKeyFrame(initialMargin,
                KeyTime.FromTimeSpan(new TimeSpan(0, 0, 0))));
            //Ending position
            var finalMargin = new Thickness(ActualWidth + _movingBorder.Width, 0d, 0d, 0d);
            // The end margin moves the border past the right edge, so the full travel is
            // ActualWidth plus twice the border width within one duration.
            busyAnimation.KeyFrames.Add(new LinearThicknessKeyFrame(finalMargin,
                                                KeyTime.FromTimeSpan(duration)));

            //Assign this animation to the moving border
            Storyboard.SetTargetName(busyAnimation, _movingBorder.Name);
            Storyboard.SetTargetProperty(busyAnimation, new PropertyPath(MarginProperty));
            var storyBoard = new Storyboard();
            storyBoard.Children.Add(busyAnimation);
            _storyboard = storyBoard;
            // SnapshotAndReplace replaces the animation already running on Margin, and the true
            // argument makes the storyboard controllable, which the Seek below needs.
            storyBoard.Begin(_movingBorder, HandoffBehavior.SnapshotAndReplace, true);

            // Jumps to the elapsed time of the replaced storyboard so a resize keeps the pulse
            // running on.
            storyBoard.Seek(_movingBorder, startTime, TimeSeekOrigin.BeginTime);
        }

        #endregion

        /// <summary>
        /// Each size change rebuilds the whole animation, since both its duration and end margin
        /// depend on ActualWidth.
        /// </summary>
        private void BusyPulseIndicator_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            //Adapt the animations to new width
            CreateBusyAnimation();
        }
    }
}
