/*
 * Turns left-button mouse input on a rectangle into timeline time changes: a double-click jumps to
 * the clicked time, and a press-move-release drag shifts the time by the pointer's pixel offset. A
 * release after a fast drag starts an inertia scroll, which a Tween drives while it decays. The
 * button-down handler must run before moves have any effect, because it seeds the start position,
 * start time and speed samples that the move and button-up handlers read. Any new press, or
 * StopThrow, halts a running throw first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Tween;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Drag
{
    /// <summary>
    /// Layer for handling mouseEvents for dragging and throwing.
    /// </summary>
    public partial class DragLayer : LayerBase
    {
        /// <summary>
        /// Raised only when IsUserDragging actually changes value, not on every assignment.
        /// </summary>
        public event EventHandler IsUserDraggingChangedEvent;
        private void FireIsUserDraggingChangedEvent()
        {
            if (IsUserDraggingChangedEvent != null)
                IsUserDraggingChangedEvent(this, new EventArgs());
        }

        /// <summary>
        /// NaN means no drag is in progress, so MouseMove ignores the pointer until a button-down
        /// sets a real position, and button-up puts NaN back.
        /// </summary>
        private double _dragStartMousePosition = double.NaN;
        private DateTime _dragStartTimelineTime = DateTime.MinValue;

        private const int _scrollFPS = 60;
        /// <summary>
        /// Per-frame speed multiplier of the throw: at 60 frames per second the speed falls about
        /// 45% each second (0.99^60 ≈ 0.55).
        /// </summary>
        private const double _throwingScrollDeaccellerationFactor = 0.99;
        private bool _precisionDrag = false;
        /// <summary>
        /// The two most recent pointer samples; their position and time difference gives the throw
        /// speed on release.
        /// </summary>
        private DragMouseMoveInfo _dragMouseMoveInfoNew = null;
        private DragMouseMoveInfo _dragMouseMoveInfoOld = null;
        private DateTime _dragLastMouseMoveTime;
        private double _scrollSpeed = 0;
        private Tween.Tween _scrollTween;
        private DateTime _lastTweenTime;

        public DragLayer()
        {
            InitializeComponent();

            // The tween runs on this control's Dispatcher, so its update events, and the timeline
            // changes they make, happen on the UI thread.
            _scrollTween = new Tween.Tween(Dispatcher);
            _scrollTween.TweenUpdateEvent += _scrollTween_TweenUpdateEvent;
            _scrollTween.FPS = _scrollFPS;
        }

        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);
        }

        private bool __isUserDragging = false;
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

        public void StopThrow()
        {
            StopScroll();
        }

        /// <summary>
        /// Passing a null sender is harmless because the handler never reads sender.
        /// </summary>
        public void SimulateLeftMouseDown(MouseButtonEventArgs e)
        {
            _dragRectangle_MouseLeftButtonDown(null, e);
        }

        #region Dragging handling

        private void _dragRectangle_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            StopScroll();

            if (e.ClickCount == 2)
            {
                // Double-click...
                DateTime timelineMinTime = TimeAndSpanController.GetTimelineMinTime();
                // Pixel X maps linearly from the timeline's minimum time: at 10,000 ticks per
                // pixel, a click at X = 250 lands 2,500,000 ticks (0.25 s) after the minimum.
                var newTimelineTime = timelineMinTime.AddTicks((long)(e.GetPosition(_dragRectangle).X * TimeAndSpanController.GetTicksPerPixel()));

                AppearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
                TimeAndSpanController.SetTimelineTime(newTimelineTime, true);
            }
            else
            {
                // Drag start...
                _dragStartMousePosition = e.GetPosition(_dragRectangle).X;
                _dragStartTimelineTime = TimeAndSpanController.TimelineTime;

                _dragMouseMoveInfoNew = new DragMouseMoveInfo() { Position = _dragStartMousePosition, Time = DateTime.UtcNow };
                _dragMouseMoveInfoOld = null;

                IsUserDragging = true;

                // Holding Ctrl at press time starts a precision drag, which moves the timeline ten
                // times slower and never throws.
                _precisionDrag = (Keyboard.Modifiers & ModifierKeys.Control) > 0;

                // Capture keeps move and button-up events arriving when the pointer leaves the
                // rectangle, so the drag always ends here.
                _dragRectangle.CaptureMouse();
            }
        }

        private void _dragRectangle_MouseMove(object sender, MouseEventArgs e)
        {
            if (!double.IsNaN(_dragStartMousePosition))
            {
                // Find delta
                double mousePosition = e.GetPosition(_dragRectangle).X;

                // Pressing or releasing Ctrl mid-drag re-bases the drag at the current point and
                // time, so the new scale applies only to movement from here and the time does not
                // jump.
                if (_precisionDrag != ((Keyboard.Modifiers & ModifierKeys.Control) > 0))
                {
                    // Change of precision - restart drag
                    _precisionDrag = (Keyboard.Modifiers & ModifierKeys.Control) > 0;

                    _dragStartMousePosition = mousePosition;
                    _dragStartTimelineTime = TimeAndSpanController.TimelineTime;

                    _dragMouseMoveInfoNew = new DragMouseMoveInfo() { Position = _dragStartMousePosition, Time = DateTime.UtcNow };
                    _dragMouseMoveInfoOld = null;
                }

                double mouseDelta = mousePosition - _dragStartMousePosition;

                // Handle throwing (inertia scrolling) info
                _dragLastMouseMoveTime = DateTime.UtcNow;
                // Mouse moved more than X pixels from last recorded position ago - reset throwing info
                const int MinPositionChange = 50;
                const double MaxIntervalTimeMsec = 100;
                // A new sample is taken only after the pointer has moved at least 50 px and at
                // least 100 ms have passed since the last one. Short jitter therefore never
                // becomes a throw speed.
                if (Math.Abs(_dragMouseMoveInfoNew.Position - mousePosition) >= MinPositionChange)
                {
                    if ((new TimeSpan(DateTime.UtcNow.Ticks - _dragMouseMoveInfoNew.Time.Ticks)).TotalMilliseconds >= MaxIntervalTimeMsec)
                    {
                        _dragMouseMoveInfoOld = _dragMouseMoveInfoNew;
                        _dragMouseMoveInfoNew = new DragMouseMoveInfo() { Position = mousePosition, Time = DateTime.UtcNow };
                    }
                }

                long ticksPerPixel = TimeAndSpanController.GetTicksPerPixel();

                // The sign is inverted so dragging right moves time backwards: at 10,000 ticks per
                // pixel, 30 px right gives -300,000 ticks, or -30,000 when precision is on.
                long deltaInTicks = (long)(-ticksPerPixel * mouseDelta);
                if (_precisionDrag)
                    deltaInTicks = deltaInTicks / 10;
                DateTime newTimelineTime = _dragStartTimelineTime.AddTicks(deltaInTicks);

                // Adjust new timeline time if selection is active and near
                if (TimeAndSpanController.SelectionState != SelectionState.Disabled)
                {
                    // Snapping applies within ten pixels' worth of ticks of a selection edge.
                    long selectionSnapMargin = TimeAndSpanController.GetTicksPerPixel() * 10;
                    if (Math.Abs(newTimelineTime.Ticks - TimeAndSpanController.SelectionFromTime.Ticks) < selectionSnapMargin)
                    {
                        newTimelineTime = TimeAndSpanController.SelectionFromTime;
                    }
                    else
                    {
                        // The center time is tried only in FromCenterTo mode, and the from time
                        // takes priority over both center and to.
                        if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo
                            && Math.Abs(newTimelineTime.Ticks - TimeAndSpanController.SelectionCenterTime.Ticks) < selectionSnapMargin)
                        {
                            newTimelineTime = TimeAndSpanController.SelectionCenterTime;
                        }
                        else if (Math.Abs(newTimelineTime.Ticks - TimeAndSpanController.SelectionToTime.Ticks) < selectionSnapMargin)
                        {
                            newTimelineTime = TimeAndSpanController.SelectionToTime;
                        }
                    }
                }

                TimeAndSpanController.SetTimelineTime(newTimelineTime, false);
            }
        }

        private void _dragRectangle_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _dragStartMousePosition = double.NaN;
            _dragStartTimelineTime = DateTime.MinValue;

            // Check throwing info (inertia scrolling)
            if (_dragMouseMoveInfoNew != null && _dragMouseMoveInfoOld != null && !_precisionDrag)
            {
                const int MaxIntervalSinceLastMouseMove = 50; // Time since last mouse move must be small
                if ((new TimeSpan(DateTime.UtcNow.Ticks - _dragLastMouseMoveTime.Ticks)).TotalMilliseconds < MaxIntervalSinceLastMouseMove)
                {
                    double dragMoveDistance = _dragMouseMoveInfoNew.Position - _dragMouseMoveInfoOld.Position;
                    double dragMoveTimeIntervalSec = (new TimeSpan(_dragMouseMoveInfoNew.Time.Ticks - _dragMouseMoveInfoOld.Time.Ticks)).TotalSeconds;
                    // Pixels per second between the two samples: 200 px in 0.2 s gives 1000, so
                    // StartScroll gets -0.3125, which becomes a _scrollSpeed of -31.25.
                    double dragMoveSpeed = dragMoveDistance / dragMoveTimeIntervalSec;
                    StartScroll(-(dragMoveSpeed / 3200.0), _throwingScrollDeaccellerationFactor);
                }
            }

            IsUserDragging = false;
            _dragRectangle.ReleaseMouseCapture();
        }

        private void StartScroll(double speed, double deaccellerationFactor)
        {
            if (speed == 0)
            {
                StopScroll();
                return;
            }

            _scrollSpeed = speed * 100; // 1 == 100 per second;

            // The tween runs in log10 space, so a linear fall from log|speed| to log 5 is a steady
            // fractional decay toward a speed of 5.
            _scrollTween.StartValues = new double[] { Math.Log10(Math.Abs(_scrollSpeed)) };
            _scrollTween.EndValues = new double[] { Math.Log10(5) };
            // Duration is the frame count for |speed|·0.99^n to reach 5, turned into milliseconds:
            // for 31.25, n ≈ 182 frames, about 3,040 ms.
            _scrollTween.Duration = TimeSpan.FromMilliseconds(1000 * (Math.Log10(5) - Math.Log10(Math.Abs(_scrollSpeed))) / (_scrollFPS * Math.Log10(deaccellerationFactor)));
            _lastTweenTime = DateTime.UtcNow;
            _scrollTween.Start();
        }

        private void _scrollTween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            var elapsedTime = (DateTime.UtcNow - _lastTweenTime).TotalMilliseconds;
            _lastTweenTime = DateTime.UtcNow;

            // Updates arriving less than about 13.3 ms (800/60) after the previous one move
            // nothing, and infinite tween values are skipped so 10^value never reaches the
            // timeline.
            if (!double.IsInfinity(e.NewValues[0]) && (elapsedTime * _scrollFPS) > 800)
            {
                double realSpeed = (Math.Pow(10, e.NewValues[0]));
                // Pixels to move this tick: at a real speed of 31.25 and 16 ms elapsed, that is 10
                // px. The sign follows _scrollSpeed, so the throw keeps moving time the same way
                // the drag did.
                double offset = -Math.Sign(_scrollSpeed) * elapsedTime * realSpeed / 50;

                long ticksPerPixel = TimeAndSpanController.GetTicksPerPixel();
                long deltaInTicks = (long)(-ticksPerPixel * offset);

                TimeAndSpanController.SetTimelineTime(TimeAndSpanController.TimelineTime.AddTicks(deltaInTicks), false);
            }
        }

        private void StopScroll()
        {
            _scrollTween.Stop();
            _scrollSpeed = 0;
        }

        #endregion

        /// <summary>
        /// One pointer sample taken during a drag: its X position within the drag rectangle and the
        /// UTC time it was recorded.
        /// </summary>
        private class DragMouseMoveInfo
        {
            public DateTime Time { get; set; }
            public double Position { get; set; }
        }
    }
}
