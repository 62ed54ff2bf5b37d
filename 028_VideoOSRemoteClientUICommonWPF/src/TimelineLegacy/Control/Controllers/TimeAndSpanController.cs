/*
 * Keeps the state of a timeline view: the time at its center, the span it shows, an optional
 * from/center/to selection interval, and a browse time that follows either the center or the
 * active selection marker. Callers set new values through SetTimelineTime, SetSpan, FitTimeAndSpan
 * or SetSelectionTimes. With a positive duration, two tweens run on the dispatcher given to Init
 * and step the current values toward the targets. Every change to center time, span or pixel count
 * recomputes a pixel grid (first pixel time and ticks per pixel), which maps times to pixel
 * offsets and back. Init must run before any tween-related member is used.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Threading;

using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Tween;


namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers
{
    public class TimeAndSpanController
    {
        /// <summary>
        /// Frame rate given to both tweens in Init.
        /// </summary>
        private const int TWEEN_FPS = 60;

        //Interval selection to browse
        private SelectionMode _intervalSelectionMode;
        /// <summary>
        /// The state, marker and mode setters keep these consistent: a Disabled state forces the
        /// marker to None, and a Center marker is only accepted in FromCenterTo mode.
        /// </summary>
        private SelectionState _intervalSelectionState;
        private SelectionMarker _intervalSelectionActiveMarker;
        /// <summary>
        /// The selection bounds are written only by the private SetSelectionTimes, which raises one
        /// event for each bound that changed.
        /// </summary>
        private DateTime _intervalSelectionFromTime;
        private DateTime _intervalSelectionCenterTime;
        private DateTime _intervalSelectionToTime;

        //private fields
        private DateTime _browseTime;
        /// <summary>
        /// Center of the visible range; the view reaches half of TimelineSpan on each side of it.
        /// The target fields hold where a running tween will end.
        /// </summary>
        private DateTime _timelineTime;
        private DateTime _targetTimelineTime;
        private TimeSpan _timelineSpan;
        private TimeSpan _targetTimelineSpan;

        /// <summary>
        /// Two zero tick values mean there is no grid. That happens while the pixel count is not
        /// positive, or when the span is too short to give at least one tick per pixel.
        /// </summary>
        private int _pixelCount;
        private long _firstPixelTimeTicks;
        private long _pixelTimeIntervalTicks;

        //Timeline span and time animation control
        private Tween.Tween _timelineTimeTween;
        /// <summary>
        /// Both tweens are created in Init and are null until then, so members that touch them need
        /// Init to have run.
        /// </summary>
        private Tween.Tween _timelineSpanTween;

        //Events
        public event EventHandler SelectionModeChangedEvent;
        public event EventHandler SelectionStateChangedEvent;
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChangingEvent;
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChangedEvent;
        public event EventHandler<DateTimeEventArgs> SelectionFromTimeChanged;
        public event EventHandler<DateTimeEventArgs> SelectionCenterTimeChanged;
        public event EventHandler<DateTimeEventArgs> SelectionToTimeChanged;
        public event EventHandler<DateTimeEventArgs> BrowseTimeChanged;
        public event EventHandler<DateTimeEventArgs> TimelineTimeChanged;
        public event EventHandler<DateTimeEventArgs> TargetTimelineTimeChanged;
        public event EventHandler<TimeSpanEventArgs> TimelineSpanChanged;
        public event EventHandler<TimeSpanEventArgs> TargetTimelineSpanChanged;

        /// <summary>
        /// Raised only from the tweens' complete callbacks, so a change made with zero duration
        /// does not raise them.
        /// </summary>
        public event EventHandler TimelineSpanTweenComplete;
        public event EventHandler TimelineTimeTweenComplete;

        /// <summary>
        /// Raised only when the first pixel time or ticks per pixel actually changed, and after the
        /// matching time or span event.
        /// </summary>
        public event EventHandler TimelinePixelTimesChanged;

        //Properties
        public DateTime BrowseTime
        {
            get { return _browseTime; }
            // The setter is private, so the browse time moves only with the timeline center or the
            // active selection marker. Setting an equal value raises no event.
            private set {
                if (_browseTime != value) {
                    _browseTime = value;
                    if (BrowseTimeChanged != null) {
                        BrowseTimeChanged(this, new DateTimeEventArgs(_browseTime));
                    }
                }
            }
        }

        public DateTime TimelineTime
        {
            get { return _timelineTime; }
            private set
            {
                if (_timelineTime != value)
                {
                    _timelineTime = value;

                    // The grid is recomputed before any event, so TimelineTimeChanged handlers
                    // already read the new mapping through GetPixelOffset and GetPixelTime.
                    bool timelinePixelTimesChanged = UpdateTimelinePixelTimes();

                    if (TimelineTimeChanged != null)
                    {
                        TimelineTimeChanged(this, new DateTimeEventArgs(_timelineTime));
                    }

                    if (timelinePixelTimesChanged && TimelinePixelTimesChanged != null)
                    {
                        TimelinePixelTimesChanged(this, new EventArgs());
                    }

                    //If not doing selection or marker is none then follow timeline
                    if (SelectionState == SelectionState.Disabled || SelectionActiveMarker == SelectionMarker.None) {
                        // Otherwise the browse time stays on the active selection marker while the
                        // view pans.
                        BrowseTime = _timelineTime;
                    }
                }
            }
        }

        public DateTime TargetTimelineTime
        {
            get { return _targetTimelineTime; }
            // Set at the start of an immediate or animated move, so listeners learn the
            // destination before TimelineTime reaches it.
            private set
            {
                if (_targetTimelineTime != value)
                {
                    _targetTimelineTime = value;

                    if (TargetTimelineTimeChanged != null)
                    {
                        TargetTimelineTimeChanged(this, new DateTimeEventArgs(_targetTimelineTime));
                    }
                }
            }
        }

        public TimeSpan TimelineSpan
        {
            get { return _timelineSpan; }
            private set
            {
                if (_timelineSpan != value)
                {
                    _timelineSpan = value;

                    // Same order as TimelineTime: grid first, then the span event, then the grid
                    // event. A span change does not touch BrowseTime.
                    bool timelinePixelTimesChanged = UpdateTimelinePixelTimes();

                    if (TimelineSpanChanged != null)
                    {
                        TimelineSpanChanged(this, new TimeSpanEventArgs(TimelineSpan));
                    }

                    if (timelinePixelTimesChanged && TimelinePixelTimesChanged != null)
                    {
                        TimelinePixelTimesChanged(this, new EventArgs());
                    }
                }
            }
        }
        
        public TimeSpan TargetTimelineSpan
        {
            get { return _targetTimelineSpan; }
            private set
            {
                if (_targetTimelineSpan != value)
                {
                    _targetTimelineSpan = value;

                    if (TargetTimelineSpanChanged != null)
                    {
                        TargetTimelineSpanChanged(this, new TimeSpanEventArgs(_targetTimelineSpan));
                    }
                }
            }
        }

        public bool IsSpanTweening
        {
            // Reads the span tween, so Init must have run first; the same holds for
            // IsTimeTweening.
            get { return _timelineSpanTween.IsTweening; }
        }

        public bool IsTimeTweening
        {
            get { return _timelineTimeTween.IsTweening; }
        }


        //Interval selection for browse
        public SelectionMode SelectionMode
        {
            get { return _intervalSelectionMode; }
            set
            {
                if (_intervalSelectionMode != value)
                {
                    // The new mode is stored before the marker is reset, so the marker setter's
                    // mode check already sees it.
                    _intervalSelectionMode = value;
                    //If selection mode chnages to fixed interval (time) and the active selection is center, change active selection to none
                    if ((_intervalSelectionMode == SelectionMode.FromTo) && (SelectionActiveMarker == SelectionMarker.Center))
                    {
                        // Dropping the marker to None also moves BrowseTime back to TimelineTime.
                        SelectionActiveMarker = SelectionMarker.None;
                    }

                    if (SelectionModeChangedEvent != null)
                    {
                        SelectionModeChangedEvent(this, new EventArgs());
                    }
                }
            }
        }

        public SelectionState SelectionState
        {
            get { return _intervalSelectionState; }
            set
            {
                if (_intervalSelectionState != value)
                {
                    _intervalSelectionState = value;
                    //If interval (time) selection mode is off, change active selection to none
                    if (_intervalSelectionState == SelectionState.Disabled)
                    {
                        // The marker is cleared before the state event fires, so state listeners
                        // see marker None and BrowseTime equal to TimelineTime.
                        SelectionActiveMarker = SelectionMarker.None;
                    }

                    if (SelectionStateChangedEvent != null)
                    {
                        SelectionStateChangedEvent(this, new EventArgs());
                    }
                }
            }
        }

        public SelectionMarker SelectionActiveMarker
        {
            get { return _intervalSelectionActiveMarker; }
            set
            {
                if (_intervalSelectionActiveMarker != value)
                {
                    //If wanting to change active marker but selection state is off then not possible to change (always none)
                    if (value != SelectionMarker.None && SelectionState == SelectionState.Disabled)
                    {
                        // A rejected change returns silently and raises no event; the Center check
                        // below behaves the same way outside FromCenterTo mode.
                        return;
                    }

                    //If wanting to change active marker to center but selection mode is not from-center-to then not possible to change to center
                    if (value == SelectionMarker.Center && SelectionMode != SelectionMode.FromCenterTo)
                    {
                        return;
                    }

                    //Notify consumer of the pending change
                    SelectionActiveMarkerChangeEventArgs eventArgs = new SelectionActiveMarkerChangeEventArgs(value, _intervalSelectionActiveMarker);
                    // Changing listeners run while the old marker and the old BrowseTime are still
                    // in place. The same args object is later passed to the Changed event.
                    if (SelectionActiveMarkerChangingEvent != null)
                    {
                        SelectionActiveMarkerChangingEvent(this, eventArgs);
                    }

                    //Before committing the change, make sure the browse time is set
                    switch (value)
                    {
                        // BrowseTime moves before the marker is committed, so BrowseTimeChanged
                        // handlers still read the previous marker from SelectionActiveMarker.
                        case SelectionMarker.None:
                            BrowseTime = TimelineTime;
                            break;
                        case SelectionMarker.From:
                            BrowseTime = SelectionFromTime;
                            break;
                        case SelectionMarker.Center:
                            BrowseTime = SelectionCenterTime;
                            break;
                        case SelectionMarker.To:
                            BrowseTime = SelectionToTime;
                            break;
                    }

                    //Commit the change
                    _intervalSelectionActiveMarker = value;

                    //Fire event that change is done
                    if (SelectionActiveMarkerChangedEvent != null)
                    {
                        SelectionActiveMarkerChangedEvent(this, eventArgs);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only. The constructor starts from and to five minutes on either side of the center.
        /// </summary>
        public DateTime SelectionFromTime
        {
            get { return _intervalSelectionFromTime; }
        }

        public DateTime SelectionCenterTime
        {
            get { return _intervalSelectionCenterTime; }
        }

        public DateTime SelectionToTime
        {
            get { return _intervalSelectionToTime; }
        }

        /// <summary>
        /// A default selection begins at the timeline center. With a 60-minute span, the default
        /// center is 7.5 minutes after it and the default end is 15 minutes after it, all inside
        /// the right half of the view.
        /// </summary>
        public DateTime DefaultSelectionFromTime
        {
            get { return TimelineTime; }
        }

        public DateTime DefaultSelectionCenterTime
        {
            get { return TimelineTime.AddTicks(TimelineSpan.Ticks / 8); }
        }

        public DateTime DefaultSelectionToTime
        {
            get { return TimelineTime.AddTicks(TimelineSpan.Ticks / 4); }
        }

        /// <summary>
        /// Used by the bool overloads when animate is true; a zero or negative value makes those
        /// moves immediate.
        /// </summary>
        public TimeSpan AnimationDuration { get; set; } = TimeSpan.FromMilliseconds(200);

        /// <summary>
        /// Starts centered on the current UTC time with a 60-minute span and a ten-minute selection
        /// around it. No pixel grid exists until SetPixelCount gives a positive count, and the
        /// tweens wait for Init.
        /// </summary>
        public TimeAndSpanController()
        {
            _browseTime = DateTime.UtcNow;
            _timelineTime = _browseTime;
            _targetTimelineTime = _browseTime;
            _timelineSpan = TimeSpan.FromMinutes(60);
            _targetTimelineSpan = TimeSpan.FromMinutes(60);
            _intervalSelectionCenterTime = _timelineTime;
            _intervalSelectionFromTime = _timelineTime.AddMinutes(-5);
            _intervalSelectionToTime = _timelineTime.AddMinutes(5);
        }

        //Methods
        public void Init(Dispatcher dispatcher)
        {
            // Each tween animates a single double: the ticks of the center time or of the span.
            // Its update callbacks write back through the private setters, so every animation
            // frame raises the same change events as an immediate set.
            _timelineTimeTween = new Tween.Tween(dispatcher);
            _timelineTimeTween.FPS = TWEEN_FPS;
            _timelineTimeTween.TweenUpdateEvent += _timeTween_TweenUpdateEvent;
            _timelineTimeTween.TweenCompleteEvent += _timeTween_TweenCompleteEvent;

            _timelineSpanTween = new Tween.Tween(dispatcher);
            _timelineSpanTween.FPS = TWEEN_FPS;
            _timelineSpanTween.TweenUpdateEvent += _spanTween_TweenUpdateEvent;
            _timelineSpanTween.TweenCompleteEvent += _spanTween_TweenCompleteEvent;
        }

        public void SetPixelCount(int pixelCount)
        {
            //Timeline canvas set new pixel count
            if (_pixelCount != pixelCount)
            {
                // A count of zero or less clears the grid. The grid event fires only if the first
                // pixel time or the interval changed as a result.
                _pixelCount = pixelCount;
                bool timelinePixelTimesChanged = UpdateTimelinePixelTimes();

                if (timelinePixelTimesChanged && TimelinePixelTimesChanged != null)
                {
                    TimelinePixelTimesChanged(this, new EventArgs());
                }
            }
        }

        public DateTime GetTimelineMinTime()
        {
            // Center time minus half the span; for example, 12:00 with a 60-minute span gives
            // 11:30. The result is marked UTC whatever the kind of TimelineTime.
            return new DateTime(TimelineTime.Ticks - TimelineSpan.Ticks / 2, DateTimeKind.Utc);
        }

        public DateTime GetTimelineMaxTime()
        {
            // Mirror of the minimum: 12:00 with a 60-minute span gives 12:30. With an odd tick
            // count, integer division drops one tick from each half.
            return new DateTime(TimelineTime.Ticks + TimelineSpan.Ticks / 2, DateTimeKind.Utc);
        }

        public void StopTween()
        {
            // Each running animation is cut short and its value jumps to the target, so the view
            // ends where the animation would have ended.
            if (_timelineTimeTween.IsTweening)
            {
                _timelineTimeTween.Stop();
                TimelineTime = TargetTimelineTime;
            }

            if (_timelineSpanTween.IsTweening)
            {
                _timelineSpanTween.Stop();
                TimelineSpan = TargetTimelineSpan;
            }
        }

        public void SetTimelineTime(DateTime time, bool animate)
        {
            SetTimelineTime(time, animate ? AnimationDuration : TimeSpan.Zero);
        }

        public void SetTimelineTime(DateTime time, TimeSpan animationDuration)
        {
            // Stopping first lets a new call replace an animation in progress. The new animation
            // starts from wherever TimelineTime had reached, so the view does not jump back.
            _timelineTimeTween.Stop();

            // The target is published before the move, whether the move is immediate or animated.
            TargetTimelineTime = time;
            if (animationDuration <= TimeSpan.Zero)
            {
                TimelineTime = time;
            }
            else
            {
                _timelineTimeTween.Duration = animationDuration;
                // Ticks travel through the tween as doubles and are cast back to long in the
                // update handler.
                _timelineTimeTween.StartValues = new double[] { TimelineTime.Ticks };
                _timelineTimeTween.EndValues = new double[] { time.Ticks };
                _timelineTimeTween.Start();
            }
        }

        public void SetSpan(TimeSpan span, bool animate)
        {
            SetSpan(span, animate ? AnimationDuration : TimeSpan.Zero);
        }

        public void SetSpan(TimeSpan span, TimeSpan animationDuration)
        {
            _timelineSpanTween.Stop();

            // Same order as SetTimelineTime: stop any running span tween, publish the target, then
            // set or animate.
            TargetTimelineSpan = span;
            if (animationDuration <= TimeSpan.Zero)
            {
                TimelineSpan = span;
            }
            else
            {
                _timelineSpanTween.Duration = animationDuration;
                _timelineSpanTween.StartValues = new double[] { TimelineSpan.Ticks };
                _timelineSpanTween.EndValues = new double[] { span.Ticks };
                _timelineSpanTween.Start();
            }
        }

        /// <summary>
        /// When more than one flag is true, the one checked first wins. The named bound stays fixed
        /// and the others are moved toward it; for example, with the from flag, from 10:05, center
        /// 10:00 and to 10:10 become 10:05, 10:05 and 10:10.
        /// </summary>
        public void SetSelectionTimes(DateTime fromTime, DateTime centerTime, DateTime toTime, bool adjustToFromTimeIfNessesary = false, bool adjustToCenterTimeIfNessesary = false, bool adjustToToTimeIfNessesary = false)
        {
            if (adjustToFromTimeIfNessesary)
            {
                if (fromTime > centerTime) centerTime = fromTime;
                if (fromTime > toTime) toTime = fromTime;
                if (centerTime > toTime) centerTime = toTime;
            }
            else if (adjustToCenterTimeIfNessesary)
            {
                // Only from and to move here, so the center is kept and from ≤ center ≤ to holds
                // afterwards.
                if (fromTime > centerTime) fromTime = centerTime;
                if (toTime < centerTime) toTime = centerTime;
            }
            else if (adjustToToTimeIfNessesary)
            {
                // Mirror of the from branch: to is kept and the others are pulled down to it. For
                // example, from 10:00, center 10:20 and to 10:10 become 10:00, 10:10 and 10:10.
                if (toTime < centerTime) centerTime = toTime;
                if (toTime < fromTime) fromTime = toTime;
                if (centerTime < fromTime) centerTime = fromTime;
            }
            // With no flag set, the times are stored as given and no ordering is enforced.
            SetSelectionTimes(fromTime, centerTime, toTime);
        }

        public int GetPixelOffset(DateTime time)
        {
            // When there is no grid the result is 0, the same value as the first pixel.
            if (_firstPixelTimeTicks == 0 || _pixelTimeIntervalTicks == 0) return 0;

            // Integer division truncates toward zero. With 30,000,000 ticks per pixel, a time
            // 45,000,000 ticks after the first pixel gives offset 1, and a time 15,000,000 ticks
            // before it gives 0, not -1.
            return (int)((time.Ticks - _firstPixelTimeTicks) / _pixelTimeIntervalTicks);
        }

        public DateTime GetPixelTime(int pixelOffset)
        {
            // DateTime.MinValue marks the no-grid case.
            if (_firstPixelTimeTicks == 0 || _pixelTimeIntervalTicks == 0) return DateTime.MinValue;

            // Inverse of GetPixelOffset for whole pixels: offset 2 at 30,000,000 ticks per pixel
            // is 60,000,000 ticks after the first pixel time. Negative offsets give times before
            // it.
            return new DateTime(_firstPixelTimeTicks + _pixelTimeIntervalTicks * pixelOffset, DateTimeKind.Utc);
        }

        public long GetTicksPerPixel()
        {
            // Zero when no grid exists.
            return _pixelTimeIntervalTicks;
        }

        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease,
            IEnumerable<TimelineSpan> timelineSpans, bool animate)
        {
            FitTimeAndSpan(minTime, timelineTime, maxTime, allowSpanDecrease, allowSpanIncrease, 
                timelineSpans, animate ? AnimationDuration : TimeSpan.Zero);
        }

        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease, 
            IEnumerable<TimelineSpan> timelineSpans, TimeSpan animationDuration)
        {
            // Twice the larger distance from timelineTime to either bound, plus a 20% margin, so
            // both bounds fit once timelineTime becomes the center. For example, center 12:00 with
            // bounds 11:50 and 12:20 gives 2 × 20 min × 1.2 = 48 minutes.
            TimeSpan maxDistance = new TimeSpan(Math.Max((timelineTime - minTime).Ticks, (maxTime - timelineTime).Ticks) * 2);
            maxDistance = TimeSpan.FromTicks((long)(maxDistance.Ticks * 1.2));

            // The loop takes the first span, in enumeration order, that covers maxDistance, and
            // falls back to the last span if none does. Enumerable.Last throws
            // InvalidOperationException on an empty sequence.
            TimeSpan valuedTimelineSpan = timelineSpans.Last().TimeSpan;
            foreach (var ts in timelineSpans)
            {
                if (maxDistance <= ts.TimeSpan)
                {
                    valuedTimelineSpan = ts.TimeSpan;
                    break;
                }
            }

            // The current span is kept unless a permitted change applies. The chosen span is used
            // when it is smaller and decreasing is allowed, or when maxDistance exceeds the
            // current span and increasing is allowed.
            TimeSpan newSpan = TimelineSpan;
            if (valuedTimelineSpan < TimelineSpan && allowSpanDecrease)
            {
                newSpan = valuedTimelineSpan;
            }
            else if (maxDistance > TimelineSpan && allowSpanIncrease)
            {
                newSpan = valuedTimelineSpan;
            }

            // Time and span move together with the same duration, each on its own tween.
            SetTimelineTime(timelineTime, animationDuration);
            SetSpan(newSpan, animationDuration);
        }

        public void SelectionFitToTimeline(List<TimelineSpan> timelineSpans, bool decreaseTimelineSpan, bool animate)
        {
            if (SelectionState != SelectionState.Disabled)
            {
                // TimelineTime is the center of the view, so the selection's start lands mid-view
                // and the selection extends into the right half.
                SetTimelineTime(SelectionFromTime, animate);

                TimeSpan selectionSpan = SelectionToTime - SelectionFromTime;
                // The span is refit when the selection is longer than half the current span (for
                // example, 40 minutes against 60), or when a decrease is requested.
                if (selectionSpan.Ticks > TimelineSpan.Ticks / 2 || decreaseTimelineSpan)
                {
                    TimelineSpan valueTimelineSpan = timelineSpans.Last();
                    foreach (var ts in timelineSpans)
                    {
                        // Takes the first candidate whose half covers the selection. For example,
                        // a 40-minute selection with candidates of 1 h and then 2 h picks 2 h,
                        // since 40 > 30. The last candidate is the fallback, and an empty list
                        // makes Last throw.
                        if (selectionSpan.Ticks <= ts.TimeSpan.Ticks / 2)
                        {
                            valueTimelineSpan = ts;
                            break;
                        }
                    }
                    SetSpan(valueTimelineSpan.TimeSpan, animate);
                }
            }
        }
        
        //Event handlers
        private void _spanTween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            // The tween value is truncated back to whole ticks; the setter then recomputes the
            // grid and raises the span events.
            TimelineSpan = new TimeSpan((long)e.NewValues[0]);
        }

        private void _spanTween_TweenCompleteEvent(object sender, EventArgs e)
        {
            if (TimelineSpanTweenComplete != null)
            {
                TimelineSpanTweenComplete(this, new EventArgs());
            }
        }

        private void _timeTween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            // Same for the center time, marked UTC. Going through the setter also lets BrowseTime
            // follow the center when no marker is active.
            TimelineTime = new DateTime((long)e.NewValues[0], DateTimeKind.Utc);
        }

        private void _timeTween_TweenCompleteEvent(object sender, EventArgs e)
        {
            if (TimelineTimeTweenComplete != null)
            {
                TimelineTimeTweenComplete(this, new EventArgs());
            }
        }

        private void SetSelectionTimes(DateTime fromTime, DateTime centerTime, DateTime toTime)
        {
            //Fire events
            bool fromTimeChanged = false;
            bool centerTimeChanged = false;
            bool toTimeChanged = false;

            // All three bounds are stored before any event fires, so a handler for one bound
            // already sees the other new values.
            if (_intervalSelectionFromTime != fromTime)
            {
                _intervalSelectionFromTime = fromTime;
                fromTimeChanged = true;
            }

            if (_intervalSelectionCenterTime != centerTime)
            {
                _intervalSelectionCenterTime = centerTime;
                centerTimeChanged = true;
            }

            if (_intervalSelectionToTime != toTime)
            {
                _intervalSelectionToTime = toTime;
                toTimeChanged = true;
            }

            // Events fire in the order from, center, to, and only for bounds that changed.
            if (fromTimeChanged)
            {
                if (SelectionFromTimeChanged != null)
                {
                    SelectionFromTimeChanged(this, new DateTimeEventArgs(_intervalSelectionFromTime));
                }

                // BrowseTime tracks the bound under the active marker, so moving that bound also
                // moves the browse position.
                if (_intervalSelectionActiveMarker == SelectionMarker.From)
                {
                    BrowseTime = _intervalSelectionFromTime;
                }
            }

            if (centerTimeChanged)
            {
                if (SelectionCenterTimeChanged != null)
                {
                    SelectionCenterTimeChanged(this, new DateTimeEventArgs(_intervalSelectionCenterTime));
                }

                if (_intervalSelectionActiveMarker == SelectionMarker.Center)
                {
                    BrowseTime = _intervalSelectionCenterTime;
                }
            }

            if (toTimeChanged)
            {
                if (SelectionToTimeChanged != null)
                {
                    SelectionToTimeChanged(this, new DateTimeEventArgs(_intervalSelectionToTime));
                }

                if (_intervalSelectionActiveMarker == SelectionMarker.To)
                {
                    BrowseTime = _intervalSelectionToTime;
                }
            }
        }

        /// <summary>
        /// Returns true only when either grid value differs from the stored one. Callers use this
        /// to skip the grid event when a time or span change leaves the grid as it was.
        /// </summary>
        private bool UpdateTimelinePixelTimes()
        {
            long firstPixelTimeTicks;
            long pixelTimeIntervalTicks;

            if (_pixelCount <= 0)
            {
                firstPixelTimeTicks = 0;
                pixelTimeIntervalTicks = 0;
            }
            else
            {
                // Divides the span evenly across pixels; e.g. a 60-minute span (36,000,000,000
                // ticks) over 1200 pixels gives 30,000,000 ticks (3 s) per pixel. A span shorter
                // than the pixel count in ticks makes this zero, and both values then stay zero.
                pixelTimeIntervalTicks = TimelineSpan.Ticks / _pixelCount;
                // The first pixel time is the minimum time rounded down to a multiple of the
                // interval, so pixel boundaries stay on multiples of the interval while the center
                // pans. For example, a minimum of 100 ticks with an interval of 30 gives 90.
                firstPixelTimeTicks = pixelTimeIntervalTicks == 0 ? 0 : (GetTimelineMinTime().Ticks / pixelTimeIntervalTicks) * pixelTimeIntervalTicks;
            }

            if (firstPixelTimeTicks != _firstPixelTimeTicks || pixelTimeIntervalTicks != _pixelTimeIntervalTicks)
            {
                _firstPixelTimeTicks = firstPixelTimeTicks;
                _pixelTimeIntervalTicks = pixelTimeIntervalTicks;

                return true;
            }

            return false;
        }
    }
}
