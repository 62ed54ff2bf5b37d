/*
 * Lets the user scrub the timeline by dragging horizontally, and keeps it moving with a slowing
 * "throw" after a quick release. Left button down records the start mouse X and timeline time and
 * captures the mouse. Each move turns the pixel offset from that start into ticks, snaps near
 * selection markers and sets the timeline time. Button up ends the drag and may start the throw
 * from two stored motion samples; the throw runs on a Tween whose updates keep advancing the
 * timeline time. A NaN start position means no drag is in progress, so the move handler does
 * nothing between button up and the next button down.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Tween;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Drag
{
    /// <summary>
    /// Interaction logic for DragLayer.xaml
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Generated code.")]
    public partial class DragLayer : LayerBase
    {
        /// <summary>
        /// Raised only when IsUserDragging actually changes value, not on every assignment.
        /// </summary>
        public event EventHandler IsUserDraggingChangedEvent;
        private void FireIsUserDraggingChangedEvent()
        {
            if(IsUserDraggingChangedEvent != null)
            {
                IsUserDraggingChangedEvent(this, new EventArgs());
            }
        }

        /// <summary>
        /// NaN marks "not dragging"; set on button down and reset on button up.
        /// </summary>
        private double _dragStartMousePosition = Double.NaN;
        private DateTime _dragStartTimelineTime = DateTime.MinValue;

        private const int _scrollFPS = 60;
        /// <summary>
        /// Per-frame speed multiplier for the throw; together with the 60 FPS it sets how long the
        /// throw lasts (see StartScroll).
        /// </summary>
        private const double _throwingScrollDeaccellerationFactor = 0.99;

        /// <summary>
        /// True while Ctrl is held, which makes a drag move the timeline ten times less per pixel
        /// and prevents a throw on release.
        /// </summary>
        private bool _precisionDrag;

        private class DragMouseMoveInfo
        {
            public DateTime Time { get; set; }
            public double Position { get; set; }
        }
        /// <summary>
        /// Two motion samples, at least 50 px and 100 ms apart; the throw speed on release is
        /// computed from the difference between them.
        /// </summary>
        private DragMouseMoveInfo _dragMouseMoveInfoNew;
        private DragMouseMoveInfo _dragMouseMoveInfoOld;

        /// <summary>
        /// Time of the latest mouse move, used on release to tell whether the mouse was still
        /// moving.
        /// </summary>
        private DateTime _dragLastMouseMoveTime;

        /// <summary>
        /// Signed throw speed; its sign sets the throw direction and its magnitude the tween's
        /// start value.
        /// </summary>
        private double _scrollSpeed;
        private Tween.Tween _scrollTween;
        private DateTime _lastTweenTime;

        public DragLayer()
        {
            InitializeComponent();

            // The tween raises its updates on this control's Dispatcher, so the handler can touch
            // the timeline controller directly.
            _scrollTween = new Tween.Tween(Dispatcher);
            _scrollTween.TweenUpdateEvent += _scrollTween_TweenUpdateEvent;
            _scrollTween.FPS = _scrollFPS;
        }

        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);
        }

        private bool __isUserDragging;
        public bool IsUserDragging
        {
            get
            {
                return __isUserDragging;
            }

            private set
            {
                if (value != __isUserDragging)
                {
                    __isUserDragging = value;
                    FireIsUserDraggingChangedEvent();
                }
            }
        }

        /// <summary>
        /// Cancels a running throw without changing the timeline time.
        /// </summary>
        public void StopThrow()
        {
            StopScroll();
        }

        /// <summary>
        /// Runs the same logic as a real left press; with a null sender, so the handler must not
        /// use sender.
        /// </summary>
        public void SimulateLeftMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            _dragRectangle_MouseLeftButtonDown(null, e);
        }

        /// <summary>
        /// Any press first stops a running throw, so a click on a scrolling timeline halts it.
        /// </summary>
        private void _dragRectangle_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            StopScroll();

            if (e.ClickCount == 2)
            {
                // Converts the click X into a time. Example: X=200 px at 10,000 ticks/px gives min
                // time plus 2,000,000 ticks (0.2 s).
                DateTime timelineTime = TimeAndSpanController.GetTimelineMinTime().AddTicks((long)(e.GetPosition(_dragRectangle).X * TimeAndSpanController.GetTicksPerPixel()));
                AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
                TimeAndSpanController.SetTimelineTime(timelineTime, true);
            }
            else
            {
                // Drag positions are measured from this X, not from the previous move, so rounding
                // errors do not add up.
                _dragStartMousePosition = e.GetPosition(_dragRectangle).X;
                _dragStartTimelineTime = TimeAndSpanController.TimelineTime;

                _dragMouseMoveInfoNew = new DragMouseMoveInfo() { Position = _dragStartMousePosition, Time = DateTime.UtcNow };
                _dragMouseMoveInfoOld = null;

                IsUserDragging = true;

                // The Ctrl state is read once here and checked again on each move.
                _precisionDrag = (Keyboard.Modifiers & ModifierKeys.Control) > 0;
                _dragRectangle.CaptureMouse();
            }
        }

        /// <summary>
        /// Uses a fixed start point: the timeline time is always the start time plus the total
        /// offset from the start X.
        /// </summary>
        private void _dragRectangle_MouseMove(object sender, MouseEventArgs e)
        {
            if (!Double.IsNaN(_dragStartMousePosition))
            {
                double currentMousePosition = e.GetPosition(_dragRectangle).X;

                // When Ctrl is pressed or released mid-drag, the drag restarts from the current
                // point so the timeline does not jump when the scale changes.
                if (_precisionDrag != (Keyboard.Modifiers & ModifierKeys.Control) > 0)
                {
                    // Update _precisionDrag and start over
                    _precisionDrag = (Keyboard.Modifiers & ModifierKeys.Control) > 0;
                    _dragStartMousePosition = currentMousePosition;
                    _dragStartTimelineTime = TimeAndSpanController.TimelineTime;

                    _dragMouseMoveInfoNew = new DragMouseMoveInfo() { Position = _dragStartMousePosition, Time = DateTime.UtcNow };
                    _dragMouseMoveInfoOld = null;
                }

                double mouseMoveDelta = currentMousePosition - _dragStartMousePosition;

                // Update drag sample

                _dragLastMouseMoveTime = DateTime.UtcNow;
                // A new sample is taken only after at least 50 px and 100 ms from the last one, so
                // tiny or very quick moves do not distort the throw speed.
                if (Math.Abs(_dragMouseMoveInfoNew.Position - currentMousePosition) >= 50)
                {
                    if (new TimeSpan(DateTime.UtcNow.Ticks - _dragMouseMoveInfoNew.Time.Ticks).TotalMilliseconds >= 100)
                    { 
                        // Update "old" base - consider "new" base stale
                        _dragMouseMoveInfoOld = _dragMouseMoveInfoNew;
                        _dragMouseMoveInfoNew = new DragMouseMoveInfo() { Position = currentMousePosition, Time = DateTime.UtcNow };
                    }
                }

                // Update the time and position on the timeline

                long ticksPerPixel = TimeAndSpanController.GetTicksPerPixel();
                // The sign is negated so dragging right moves to earlier times. Example: +30 px at
                // 1,000 ticks/px gives -30,000 ticks, or -3,000 with precision drag.
                long timelineTicksDelta = (long)(-ticksPerPixel * mouseMoveDelta);

                if (_precisionDrag)
                {
                    timelineTicksDelta /= 10;
                }

                DateTime newTimelineTime = _dragStartTimelineTime.AddTicks(timelineTicksDelta);

                // Adjust for selection markers

                if (TimeAndSpanController.SelectionState != SelectionState.Disabled)
                {
                    // Snaps to a selection marker when within 10 pixels' worth of ticks. From is
                    // checked first, then Center (only in FromCenterTo mode), then To, so the
                    // first match wins when markers are close together.
                    if (Math.Abs(newTimelineTime.Ticks - TimeAndSpanController.SelectionFromTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * 10)
                    {
                        newTimelineTime = TimeAndSpanController.SelectionFromTime;
                    }
                    else if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo && Math.Abs(newTimelineTime.Ticks - TimeAndSpanController.SelectionCenterTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * 10)
                    {
                        newTimelineTime = TimeAndSpanController.SelectionCenterTime;
                    }
                    else if (Math.Abs(newTimelineTime.Ticks - TimeAndSpanController.SelectionToTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * 10)
                    {
                        newTimelineTime = TimeAndSpanController.SelectionToTime;
                    }
                }

                // Update timeline
                TimeAndSpanController.SetTimelineTime(newTimelineTime, false);
            }
        }

        /// <summary>
        /// The drag state is cleared before the throw check so later moves without a press are
        /// ignored.
        /// </summary>
        private void _dragRectangle_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _dragStartMousePosition = Double.NaN;
            _dragStartTimelineTime = DateTime.MinValue;

            // A throw needs two samples and no precision drag; a drag that never moved 50 px in
            // one step has no old sample and does not throw.
            if (_dragMouseMoveInfoNew != null && _dragMouseMoveInfoOld != null && !_precisionDrag)
            {
                // If the last move was 50 ms or more before release, the user held the mouse still
                // and no throw starts.
                if (new TimeSpan(DateTime.UtcNow.Ticks - _dragLastMouseMoveTime.Ticks).TotalMilliseconds < 50)
                {
                    // Mouse was not stationary right before releasing - start throw

                    double deltaPosition = (_dragMouseMoveInfoNew.Position - _dragMouseMoveInfoOld.Position);
                    double deltaTime = new TimeSpan(_dragMouseMoveInfoNew.Time.Ticks - _dragMouseMoveInfoOld.Time.Ticks).TotalSeconds;
                    // Speed in px/s. Example: 400 px in 0.25 s gives 1600 px/s.
                    double speed = deltaPosition / deltaTime;

                    // Negated to match the drag direction. Example: 1600 px/s gives -0.5, which
                    // StartScroll scales to -50.
                    StartScroll(-(speed / 32.0 / 100.0), _throwingScrollDeaccellerationFactor);
                }
            }

            IsUserDragging = false;
            _dragRectangle.ReleaseMouseCapture();
        }

        /// <summary>
        /// A zero speed just stops any throw.
        /// </summary>
        private void StartScroll(double speed, double deaccellerationFactor)
        {
            if (speed == 0.0)
            {
                StopScroll();
                return;
            }

            // Example: -0.5 becomes -50; with the division in the release handler this is the
            // pixel speed divided by 32.
            _scrollSpeed = speed * 100;

            // The tween runs on log10 of the speed, from the start speed down to 5, and the update
            // handler converts it back with a power of ten.
            _scrollTween.StartValues = new[] { Math.Log10(Math.Abs(_scrollSpeed)) };
            _scrollTween.EndValues = new[] { Math.Log10(5) };

            // Time for the speed to fall from |s| to 5 when multiplied by 0.99 each frame at 60
            // FPS. Example: |s|=50 gives 1000*(-1)/(60*-0.004365) ≈ 3818 ms, about 229 frames.
            _scrollTween.Duration = TimeSpan.FromMilliseconds(1000 * (Math.Log10(5) - Math.Log10(Math.Abs(_scrollSpeed))) / (_scrollFPS * Math.Log10(deaccellerationFactor)));

            _lastTweenTime = DateTime.UtcNow;

            _scrollTween.Start();
        }

        /// <summary>
        /// Moves the timeline by the current throw speed times the real time since the last update,
        /// so the distance does not depend on how often updates arrive.
        /// </summary>
        private void _scrollTween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            double elapsed = (DateTime.UtcNow - _lastTweenTime).TotalMilliseconds;
            _lastTweenTime = DateTime.UtcNow;

            // Updates under 800/60 ≈ 13.3 ms apart are skipped; the timestamp is still reset, so
            // that short interval is dropped.
            if (!double.IsInfinity(e.NewValues[0]) && elapsed * _scrollFPS > 800)
            {
                var curSpeed = Math.Pow(10, e.NewValues[0]);

                // Example: speed 50 and 16.7 ms elapsed give a 16.7 px move, against the sign of
                // the throw speed.
                double positionDelta = -Math.Sign(_scrollSpeed) * elapsed * curSpeed / 50;

                long ticksPerPixel = TimeAndSpanController.GetTicksPerPixel();

                long timelineTicksDelta = (long)(-ticksPerPixel * positionDelta);

                // Update timeline
                TimeAndSpanController.SetTimelineTime(TimeAndSpanController.TimelineTime.AddTicks(timelineTicksDelta), false);
            }
        }

        /// <summary>
        /// Resetting the speed stops the throw fully.
        /// </summary>
        private void StopScroll()
        {
            _scrollTween.Stop();
            _scrollSpeed = 0;
        }
    }
}
