using System;
using System.Collections.Generic;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;
using VideoOS.RemoteClient.UI.Common.WPF.Tween;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers
{
    public class TimeAndSpanController
    {
        #region Constructor

        public TimeAndSpanController()
        {
            // All times start at the current UTC time, with a 60 minute span and a selection from
            // 5 minutes before to 5 minutes after it. Init must be called before any tween-related
            // member is used, because the tweens are null until then.
            _browseTime = DateTime.UtcNow;
            _timelineTime = _browseTime;
            _targetTimelineTime = _browseTime;
            _timelineSpan = TimeSpan.FromMinutes(60);
            _targetTimelineSpan = TimeSpan.FromMinutes(60);

            _intervalSelectionCenterTime = _timelineTime;
            _intervalSelectionFromTime = _timelineTime.AddMinutes(-5);
            _intervalSelectionToTime = _timelineTime.AddMinutes(5);
        }

        #endregion

        #region Properties

        #region BrowseTime

        /// <summary>
        /// The current browse time. This will be updated while the timeline tweens. Ie. this will be in between the TimelineTimeTarget and the old timelime time
        /// </summary>
        public DateTime BrowseTime
        {
            get { return _browseTime; }
            private set
            {
                if (_browseTime != value)
                {
                    _browseTime = value;
                    if (BrowseTimeChanged != null)
                        BrowseTimeChanged(this, new Events.DateTimeEventArgs(_browseTime));
                }
            }
        }
        private DateTime _browseTime;
        /// <summary>
        /// Event for the BrowseTime property
        /// </summary>
        public event EventHandler<DateTimeEventArgs> BrowseTimeChanged;
        #endregion

        #region TimelineTime
        /// <summary>
        /// The current TimelineTime. This will be updated while the timeline tweens to the final target value. In between the 
        /// old time and the TargetTimelineTime
        /// </summary>
        public DateTime TimelineTime
        {
            get { return _timelineTime; }
            private set
            {
                if (_timelineTime != value)
                {
                    _timelineTime = value;
                    // Pixel times are recomputed before any event is raised, so
                    // TimelineTimeChanged handlers already see the new pixel mapping.
                    var pixelTimesChanged = UpdateTimelinePixelTimes();
                    if (TimelineTimeChanged != null)
                        TimelineTimeChanged(this, new Events.DateTimeEventArgs(_timelineTime));
                    if (pixelTimesChanged && TimelinePixelTimesChanged != null)
                        TimelinePixelTimesChanged(this, new EventArgs());

                    // BrowseTime follows the timeline only when no marker is active. While a
                    // marker is active, BrowseTime stays on that marker's time.
                    if (SelectionState == SelectionState.Disabled || SelectionActiveMarker == WPF.Timeline.SelectionMarker.None)
                        BrowseTime = _timelineTime;
                }
            }
        }
        private DateTime _timelineTime;
        /// <summary>
        /// Event for the TimelineTime property
        /// </summary>
        public event EventHandler<DateTimeEventArgs> TimelineTimeChanged;

        #endregion

        #region TargetTimelineTime

        /// <summary>
        /// This is the TimelineTime that to it will be tweening to
        /// </summary>
        public DateTime TargetTimelineTime
        {
            get { return _targetTimelineTime; }
            private set
            {
                if (_targetTimelineTime != value)
                {
                    _targetTimelineTime = value;
                    if (TargetTimelineTimeChanged != null)
                        TargetTimelineTimeChanged(this, new DateTimeEventArgs(_targetTimelineTime));
                }
            }
        }
        private DateTime _targetTimelineTime;
        /// <summary>
        /// Event for the TargetTimelineTime property
        /// </summary>
        public event EventHandler<DateTimeEventArgs> TargetTimelineTimeChanged;

        #endregion

        #region TimelineSpan

        /// <summary>
        /// The current span of the timeline. This will be updated while the timeline tweens to the final target value. In between the 
        /// old span and the TargetTimelineSpan
        /// </summary>
        public TimeSpan TimelineSpan
        {
            get { return _timelineSpan; }
            private set
            {
                if (_timelineSpan != value)
                {
                    _timelineSpan = value;
                    // As with TimelineTime, the pixel mapping is updated before
                    // TimelineSpanChanged is raised.
                    var pixelTimesChanged = UpdateTimelinePixelTimes();
                    if (TimelineSpanChanged != null)
                        TimelineSpanChanged(this, new Events.TimeSpanEventArgs(_timelineSpan));
                    if (pixelTimesChanged && TimelinePixelTimesChanged != null)
                        TimelinePixelTimesChanged(this, new EventArgs());
                }
            }
        }
        private TimeSpan _timelineSpan;
        /// <summary>
        /// Event for the TimelineSpan property
        /// </summary>
        public event EventHandler<TimeSpanEventArgs> TimelineSpanChanged;

        #endregion

        #region TargetTimelineSpan

        /// <summary>
        /// This is the TimelineSpan that the old span will be tweening to
        /// </summary>
        public TimeSpan TargetTimelineSpan
        {
            get { return _targetTimelineSpan; }
            private set
            {
                if (_targetTimelineSpan != value)
                {
                    _targetTimelineSpan = value;
                    if (TargetTimelineSpanChanged != null)
                        TargetTimelineSpanChanged(this, new TimeSpanEventArgs(_targetTimelineSpan));
                }
            }
        }
        private TimeSpan _targetTimelineSpan;
        /// <summary>
        /// Event for the TargetTimelineSpan property
        /// </summary>
        public event EventHandler<TimeSpanEventArgs> TargetTimelineSpanChanged;

        #endregion

        #region IsSpanTweening

        public bool IsSpanTweening { get { return _timelineSpanTween.IsTweening; } }

        #endregion

        #region IsTimeTweening

        public bool IsTimeTweening { get { return _timelineTimeTween.IsTweening; } }

        #endregion

        #region AnimationDuration

        /// <summary>
        /// The duration of the animation of the timeline (only used if the animate parameter is on on the different SetX(...) methods. If not, the timeline goes directly to the requested value)
        /// </summary>
        public TimeSpan AnimationDuration { get; set; } = TimeSpan.FromMilliseconds(200);

        #endregion

        #region SelectionMode

        private SelectionMode _intervalSelectionMode;
        /// <summary>
        /// The selection mode. Affects which markers the selection has. Setting the SelectionMode to FromTo, will also set an active Center marker to None
        /// </summary>
        public SelectionMode SelectionMode
        {
            get { return _intervalSelectionMode; }
            set
            {
                if (_intervalSelectionMode != value)
                {
                    _intervalSelectionMode = value;
                    // Only the FromTo mode clears an active Center marker. From and To markers
                    // stay active.
                    if (_intervalSelectionMode == SelectionMode.FromTo)
                    {
                        if (SelectionActiveMarker == SelectionMarker.Center)
                            SelectionActiveMarker = SelectionMarker.None;
                    }
                    if (SelectionModeChangedEvent != null)
                        SelectionModeChangedEvent(this, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Event for the SelectionMode property
        /// </summary>
        public event EventHandler SelectionModeChangedEvent;

        #endregion

        #region SelectionState

        private SelectionState _intervalSelectionState;
        /// <summary>
        /// Determines if there is an interval selection. Setting the SelectionState to Disabled, will also set the SelectionActiveMarker of the Selection to None
        /// </summary>
        public SelectionState SelectionState
        {
            get { return _intervalSelectionState; }
            set
            {
                if (_intervalSelectionState != value)
                {
                    _intervalSelectionState = value;
                    // Clearing the selection also sets the active marker to None, which in turn
                    // sets BrowseTime back to TimelineTime.
                    if (_intervalSelectionState == SelectionState.Disabled)
                        SelectionActiveMarker = SelectionMarker.None;

                    if (SelectionStateChangedEvent != null)
                        SelectionStateChangedEvent(this, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Event for the SelectionState property
        /// </summary>
        public event EventHandler SelectionStateChangedEvent;
        #endregion

        #region SelectionActiveMarker
        private SelectionMarker _intervalSelectionActiveMarker;
        /// <summary>
        /// The ActiveMarker can only be set if there is an IntervalSelection (ie. SelectionState is not Disabled). If the active marker is set to None at anytime, the BrowseTime
        /// will be set to TimelineTime. If set to From, To or Center, the BrowseTime will be set to the value that the markers has at that time. If the selection markers changes, BrowseTime
        /// will follow the ActiveMarkers time changes. Notice that the Center marker can only be set when the SelectionMode is FromCenterTo.
        /// </summary>
        public SelectionMarker SelectionActiveMarker
        {
            get { return _intervalSelectionActiveMarker; }
            set
            {
                if (_intervalSelectionActiveMarker != value)
                {
                    // Setting a non-None marker while there is no selection, or setting Center
                    // when the mode is not FromCenterTo, is silently ignored and raises no events.
                    if (value != SelectionMarker.None && SelectionState == SelectionState.Disabled)
                        return;

                    if (value == SelectionMarker.Center && SelectionMode != SelectionMode.FromCenterTo)
                        return;

                    // The same args instance is passed to both the Changing and Changed events.
                    // During Changing, the field still holds the old marker, but BrowseTime is
                    // updated before the field is set.
                    SelectionActiveMarkerChangeEventArgs e = new SelectionActiveMarkerChangeEventArgs(value, _intervalSelectionActiveMarker);
                    if (SelectionActiveMarkerChangingEvent != null)
                        SelectionActiveMarkerChangingEvent(this, e);

                    switch (value)
                    {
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

                    _intervalSelectionActiveMarker = value;
                    if (SelectionActiveMarkerChangedEvent != null)
                        SelectionActiveMarkerChangedEvent(this, e);
                }
            }
        }

        /// <summary>
        /// Event for the SelectionActiveMarker property
        /// </summary>
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChangingEvent;
        /// <summary>
        /// Event for the SelectionActiveMarker property
        /// </summary>
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChangedEvent;
        #endregion

        #region SelectionFromTime
        private DateTime _intervalSelectionFromTime;
        /// <summary>
        /// Readonly. The FromTime of the selection. SetSelectionTimes(...) can be used for setting up the selection. If the SelectionState is set to Disabled,
        /// the values of the selection times will be retained, but will be inactive.
        /// </summary>
        public DateTime SelectionFromTime
        {
            get { return _intervalSelectionFromTime; }
        }

        /// <summary>
        /// Event for the SelectionFromTime property
        /// </summary>
        public event EventHandler<DateTimeEventArgs> SelectionFromTimeChanged;

        #endregion

        #region SelectionCenterTime
        private DateTime _intervalSelectionCenterTime;
        /// <summary>
        /// Readonly. The CenterTime of the selection. SetSelectionTimes(...) can be used for setting up the selection. If the SelectionState is set to Disabled,
        /// the values of the selection times will be retained, but will be inactive.
        /// </summary>
        public DateTime SelectionCenterTime
        {
            get { return _intervalSelectionCenterTime; }
        }

        /// <summary>
        /// Event for the SelectionCenterTime property
        /// </summary>
        public event EventHandler<DateTimeEventArgs> SelectionCenterTimeChanged;

        #endregion

        #region SelectionToTime
        private DateTime _intervalSelectionToTime;
        /// <summary>
        /// Readonly. The ToTime of the selection. SetSelectionTimes(...) can be used for setting up the selection. If the SelectionState is set to Disabled,
        /// the values of the selection times will be retained, but will be inactive.
        /// </summary>
        public DateTime SelectionToTime
        {
            get { return _intervalSelectionToTime; }
        }

        /// <summary>
        /// Event for the SelectionToTime property
        /// </summary>
        public event EventHandler<DateTimeEventArgs> SelectionToTimeChanged;
        #endregion

        #region DefaultSelectionFromTime

        /// <summary>
        /// Readonly. Gives a from time that can be used if the currently set SelectionFromTime is not valid. (ie. use SelectionFromTime value if valid and DefaultSelectionFromTime if SelectionFromTime is not valid)
        /// </summary>
        public DateTime DefaultSelectionFromTime
        {
            get
            {
                return TimelineTime;
            }
        }

        #endregion
        #region DefaultSelectionCenterTime

        /// <summary>
        /// Readonly. Gives a center time that can be used if the currently set SelectionCenterTime is not valid. (ie. use SelectionCenterTime value if valid and DefaultSelectionCenterTime if SelectionCenterTime is not valid)
        /// </summary>
        public DateTime DefaultSelectionCenterTime
        {
            get
            {
                // Center is one eighth of the span after TimelineTime. For example, a 60 minute
                // span gives TimelineTime + 7.5 min.
                return TimelineTime.AddTicks(TimelineSpan.Ticks / 8);
            }
        }

        #endregion
        #region DefaultSelectionToTime

        /// <summary>
        /// Readonly. Gives a to time that can be used if the currently set SelectionToTime is not valid. (ie. use SelectionToTime value if valid and DefaultSelectionToTime if SelectionToTime is not valid)
        /// </summary>
        public DateTime DefaultSelectionToTime
        {
            get
            {
                // One quarter of the span after TimelineTime. For example, a 60 minute span gives
                // TimelineTime + 15 min.
                return TimelineTime.AddTicks(TimelineSpan.Ticks / 4);
            }
        }
        #endregion
        #endregion

        #region Private fields
        private VideoOS.RemoteClient.UI.Common.WPF.Tween.Tween _timelineTimeTween;
        private VideoOS.RemoteClient.UI.Common.WPF.Tween.Tween _timelineSpanTween;
        private int _pixelCount;
        private long _firstPixelTimeTicks;
        private long _pixelTimeIntervalTicks;
        private const int TWEEN_FPS = 60;
        #endregion

        #region Init and pixel methods

        /// <summary>
        /// This must run before StopTween, IsTweening or any Set call, because those use the tweens
        /// created here. The dispatcher is passed to the Tween, which drives its updates.
        /// </summary>
        public void Init(Dispatcher dispatcher)
        {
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
            if (_pixelCount != pixelCount)
            {
                _pixelCount = pixelCount;
                var pixelTimesChanged = UpdateTimelinePixelTimes();
                if (pixelTimesChanged && TimelinePixelTimesChanged != null)
                    TimelinePixelTimesChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Readonly, converts  a time to a pixel offset compared to timeline using current span and pixel count
        /// </summary>
        /// <returns>The offset compared to the left side of the timeline measured in pixels</returns>
        public int GetPixelOffset(DateTime time)
        {
            // The pixel fields are zero until a positive pixel count and a span of at least one
            // tick per pixel are set, and this check also stops a division by zero.
            if (_firstPixelTimeTicks == 0 || _pixelTimeIntervalTicks == 0)
                return 0;

            // Integer division rounds toward zero, so times before the first pixel give an offset
            // that is too high by up to one pixel rather than rounding down. The cast to int wraps
            // if the time is very far outside the view.
            return (int)((time.Ticks - _firstPixelTimeTicks) / _pixelTimeIntervalTicks);
        }

        /// <summary>
        /// Readonly, converts the time in the timeline at the current pixel offset
        /// </summary>
        /// <param name="pixelOffset">The offset compared to the left side of the timeline measured in timeline pixels</param>
        public DateTime GetPixelTime(int pixelOffset)
        {
            if (_firstPixelTimeTicks == 0 || _pixelTimeIntervalTicks == 0)
                return DateTime.MinValue;

            // The result is always marked Utc, so callers should compare it with UTC times.
            return new DateTime(_firstPixelTimeTicks + (_pixelTimeIntervalTicks * pixelOffset), DateTimeKind.Utc);
        }

        /// <summary>
        /// The span in ticks used by one pixel in the timeline. The pixel count of the timeline (as set by SetPixelCount) times
        /// the TicksPerPixcel is equal to the TimelineSpan.
        /// </summary>
        /// <returns>The amount of ticks for each pixel int the timeline</returns>
        public long GetTicksPerPixel()
        {
            return _pixelTimeIntervalTicks;
        }

        /// <summary>
        /// Readonly, Gets the min time that will be fully available in the timeline.
        /// </summary>
        /// <returns>The TimelineTime - Span / 2</returns>
        public DateTime GetTimelineMinTime()
        {
            return new DateTime(TimelineTime.Ticks - (TimelineSpan.Ticks / 2), DateTimeKind.Utc);
        }

        /// <summary>
        /// Readonly, Gets the max time that will be fully available in the timeline
        /// </summary>
        /// <returns>The TimelineTime + Span/ 2</returns>
        public DateTime GetTimelineMaxTime()
        {
            return new DateTime(TimelineTime.Ticks + (TimelineSpan.Ticks / 2), DateTimeKind.Utc);
        }

        /// <summary>
        /// Changes the current tween (if any) to ended state directly
        /// </summary>
        public void StopTween()
        {
            if (_timelineTimeTween.IsTweening)
            {
                _timelineTimeTween.Stop();
                // A stopped tween does not reach its end value by itself, so the target is applied
                // here directly.
                TimelineTime = TargetTimelineTime;
            }

            if (_timelineSpanTween.IsTweening)
            {
                _timelineSpanTween.Stop();
                TimelineSpan = TargetTimelineSpan;
            }
        }

        /// <summary>
        /// Fires an event (TimelinePixelTimesChanged) if there are new values each time the width of the control is changed or the position or span of the timeline is changed
        /// </summary>
        public event EventHandler TimelinePixelTimesChanged;

        /// <summary>
        /// Event for the TimelineSpanTweenComplete property
        /// </summary>
        public event EventHandler TimelineSpanTweenComplete;
        /// <summary>
        /// Event for the TimelineTimeTweenComplete property
        /// </summary>
        public event EventHandler TimelineTimeTweenComplete;

        #endregion

        #region Public methods

        /// <summary>
        /// Changes the current timeline time. Will also change the BrowseTime if this is the ActiveMarker of the IntervalSelection.
        /// </summary>
        /// <param name="time"></param>
        /// <param name="animate"></param>
        public void SetTimelineTime(DateTime time, bool animate)
        {
            SetTimelineTime(time, animate ? AnimationDuration : TimeSpan.Zero);
        }

        /// <summary>
        /// Changes the current timeline time. Will also change the BrowseTime if this is the ActiveMarker of the IntervalSelection.
        /// </summary>
        /// <param name="time">The new time</param>
        /// <param name="animationDuration">The duration of the animation. If less than or equal to TimeSpan.Zero, the move is immideate. Otherwise it is animated to the time</param>
        public void SetTimelineTime(DateTime time, TimeSpan animationDuration)
        {
            // Stopping first keeps a running tween from overwriting the new target. An animated
            // move starts from the current time, which may be partway through an earlier tween.
            _timelineTimeTween.Stop();
            TargetTimelineTime = time;
            if (animationDuration <= TimeSpan.Zero)
            {
                TimelineTime = time;
                return;
            }
            _timelineTimeTween.Duration = animationDuration;
            // Ticks are tweened as doubles. Values near the current date are under 2^53 and so fit
            // a double exactly enough, but the result is truncated back to long.
            _timelineTimeTween.StartValues = new double[] { TimelineTime.Ticks };
            _timelineTimeTween.EndValues = new double[] { time.Ticks };
            _timelineTimeTween.Start();
        }

        /// <summary>
        /// Changes the current timeline span.
        /// </summary>
        /// <param name="span">The new span</param>
        /// <param name="animate">Should the change be animated. If true, the AnimationDuration is used as the animation duration, otherwise the move is immideate.</param>
        public void SetSpan(TimeSpan span, bool animate)
        {
            SetSpan(span, animate ? AnimationDuration : TimeSpan.Zero);
        }
        /// <summary>
        /// Changes the current timeline span.
        /// </summary>
        /// <param name="span">The new span</param>
        /// <param name="animationDuration">The duration of the animation. If less than or equal to TimeSpan.Zero, the move is immideate. Otherwise it is animated to the span</param>
        public void SetSpan(TimeSpan span, TimeSpan animationDuration)
        {
            // Same order as SetTimelineTime: stop, set the target, then either jump or tween from
            // the current span.
            _timelineSpanTween.Stop();
            TargetTimelineSpan = span;
            if (animationDuration <= TimeSpan.Zero)
            {
                TimelineSpan = span;
                return;
            }
            _timelineSpanTween.Duration = animationDuration;
            _timelineSpanTween.StartValues = new double[] { TimelineSpan.Ticks };
            _timelineSpanTween.EndValues = new double[] { span.Ticks };
            _timelineSpanTween.Start();
        }

        /// <summary>
        /// Changes the current selection times
        /// </summary>
        /// <param name="fromTime">The new From time</param>
        /// <param name="centerTime">The new Center time</param>
        /// <param name="toTime">The new To time</param>
        /// <param name="adjustToFromTimeIfNessesary">If there is a problem with the values, like CenterTime is less than From Time, the needed changes will be made as follows. (from time tried kept)</param>
        /// <param name="adjustToCenterTimeIfNessesary">If there is a problem with the values (the time used as reference will be tried kept)</param>
        /// <param name="adjustToToTimeIfNessesary">If there is a problem with the values</param>
        public void SetSelectionTimes(DateTime fromTime, DateTime centerTime, DateTime toTime, bool adjustToFromTimeIfNessesary, bool adjustToCenterTimeIfNessesary, bool adjustToToTimeIfNessesary)
        {
            // Only the first flag that is true is used, in the order From, Center, To. If all are
            // false, the times are stored as given even when they are out of order.
            if (adjustToFromTimeIfNessesary)
            {
                // The From time is kept and the others move to it. centerTime is clamped again
                // afterwards so it never ends up past toTime.
                if (fromTime > centerTime)
                    centerTime = fromTime;
                if (fromTime > toTime)
                    toTime = fromTime;
                if (centerTime > toTime)
                    centerTime = toTime;
            }
            else if (adjustToCenterTimeIfNessesary)
            {
                // The Center time is kept. From and To are only pulled in to it.
                if (fromTime > centerTime)
                    fromTime = centerTime;
                if (toTime < centerTime)
                    toTime = centerTime;
            }
            else if (adjustToToTimeIfNessesary)
            {
                // The To time is kept. Center and From are pulled back, and then Center is raised
                // to From if needed.
                if (toTime < centerTime)
                    centerTime = toTime;
                if (toTime < fromTime)
                    fromTime = toTime;
                if (centerTime < fromTime)
                    centerTime = fromTime;
            }
            SetSelectionTimes(fromTime, centerTime, toTime);
        }

        /// <summary>
        /// Calculates and sets the Time and Span that can show the BB in full with the specified constraints.
        /// </summary>
        /// <param name="minTime">The start time of the selected time</param>
        /// <param name="timelineTime">The selected timeline Time (the center)</param>
        /// <param name="maxTime">The end time of the selected time</param>
        /// <param name="allowSpanDecrease">If the new BeachBall is smaller than the current, is it allowde to go to a smaller span</param>
        /// <param name="allowSpanIncrease">If the new BeachBall is bigger than the current, is it allowde to go to a bigger span</param>
        /// <param name="timelineSpans">The valid timeline spans. Do not include spans that are too small or too big. Basically include timelines from 2Hours to 1Week (if those are valid spans)</param>
        /// <param name="animate">are the new values animated</param>
        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease, IEnumerable<TimelineSpan> timelineSpans, bool animate)
        {
            FitTimeAndSpan(minTime, timelineTime, maxTime, allowSpanDecrease, allowSpanIncrease, timelineSpans, animate ? AnimationDuration : TimeSpan.Zero);
        }

        /// <summary>
        /// Calculates and sets the Time and Span that can show the BB in full with the specified constraints.
        /// </summary>
        /// <param name="minTime">The start time of the selected time</param>
        /// <param name="timelineTime">The selected timeline Time (the center)</param>
        /// <param name="maxTime">The end time of the selected time</param>
        /// <param name="allowSpanDecrease">If the new BeachBall is smaller than the current, is it allowde to go to a smaller span</param>
        /// <param name="allowSpanIncrease">If the new BeachBall is bigger than the current, is it allowde to go to a bigger span</param>
        /// <param name="timelineSpans">The valid timeline spans. Do not include spans that are too small or too big. Basically include timelines from 2Hours to 1Week (if those are valid spans)</param>
        /// <param name="animationDuration">The duration of the animation. If less than or equal to TimeSpan.Zero, the move is immideate. Otherwise it is animated to the timeline time and span</param>
        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease, IEnumerable<TimelineSpan> timelineSpans, TimeSpan animationDuration)
        {
            // The view is centered on timelineTime, so the span must be twice the larger of the
            // two distances from the center. 20% is then added as margin. For example, min 10:00,
            // center 10:30 and max 11:30 give 2 × 60 min = 120 min, then 144 min.
            TimeSpan beachBallSpanDiff = new TimeSpan(Math.Max((timelineTime - minTime).Ticks, (maxTime - timelineTime).Ticks) * 2);
            beachBallSpanDiff = TimeSpan.FromTicks((long)(beachBallSpanDiff.Ticks * 1.2));

            // If no listed span is large enough, the last span is used. This assumes timelineSpans
            // is sorted ascending and not empty, since Last() throws on an empty sequence.
            TimeSpan newValidTimelineSpan = timelineSpans.Last().TimeSpan;
            foreach (TimelineSpan ts in timelineSpans)
            {
                if (beachBallSpanDiff <= ts.TimeSpan)
                {
                    newValidTimelineSpan = ts.TimeSpan;
                    break;
                }
            }
            TimeSpan newSpan;

            newSpan = TimelineSpan;
            // The non-short-circuit & makes no difference here because both sides are plain bools.
            // A decrease compares the snapped span, but an increase compares the raw needed span,
            // so a needed span between the current span and the next listed span still causes an
            // increase.
            if (newValidTimelineSpan < TimelineSpan & allowSpanDecrease)
                newSpan = newValidTimelineSpan;
            else if (beachBallSpanDiff > TimelineSpan & allowSpanIncrease)
                newSpan = newValidTimelineSpan;
            // Time and span tween separately but with the same duration, so both finish together.
            SetTimelineTime(timelineTime, animationDuration);
            SetSpan(newSpan, animationDuration);
        }

        /// <summary>
        /// Changes the timeline time AND span (also changes the current browse time in timeline mode).
        /// Calculates the timeline time and span to fit the current selection and choose the minumum span required. If decreaseTimelineSpan is true it will also decrease the span when possible.
        /// </summary>
        /// <param name="timelineSpans">Determines the available spans</param>
        /// <param name="decreaseTimelineSpan">Decreases the span if it fits with the Selection+Spans</param>
        /// <param name="animate">Animate to the new time and span</param>

        public void SelectionFitToTimeline(List<TimelineSpan> timelineSpans, bool decreaseTimelineSpan, bool animate)
        {
            if (SelectionState != SelectionState.Disabled)
            {
                // This centers the timeline on SelectionFromTime, not on the middle of the
                // selection, so half the span on each side must cover the selection length. That
                // is why the span is compared against half its ticks.
                SetTimelineTime(SelectionFromTime, animate);

                var useSelectionDiff = SelectionToTime - SelectionFromTime;

                // Without decreaseTimelineSpan, the span only changes when the selection is longer
                // than half the current span. Otherwise the first listed span whose half holds the
                // selection is chosen, or the last span if none does.
                if (useSelectionDiff.Ticks > TimelineSpan.Ticks / 2 || decreaseTimelineSpan)
                {
                    var newSpan = timelineSpans.Last();
                    foreach (var ts in timelineSpans)
                    {
                        if (useSelectionDiff.Ticks <= ts.TimeSpan.Ticks / 2)
                        {
                            newSpan = ts;
                            break;
                        }
                    }
                    SetSpan(newSpan.TimeSpan, animate);
                }
            }
        }

        #endregion

        #region Private methods

        private void _spanTween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            // Setting the span property on every frame raises TimelineSpanChanged and can also
            // raise TimelinePixelTimesChanged.
            TimelineSpan = new TimeSpan((long)e.NewValues[0]);
        }
        private void _spanTween_TweenCompleteEvent(object sender, EventArgs e)
        {
            if (TimelineSpanTweenComplete != null)
                TimelineSpanTweenComplete(this, new EventArgs());
        }

        private void _timeTween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            // Tween values come back as doubles and are truncated to whole ticks. The Utc kind
            // matches the rest of the class.
            TimelineTime = new DateTime((long)e.NewValues[0], DateTimeKind.Utc);
        }
        private void _timeTween_TweenCompleteEvent(object sender, EventArgs e)
        {
            if (TimelineTimeTweenComplete != null)
                TimelineTimeTweenComplete(this, new EventArgs());
        }

        private void SetSelectionTimes(DateTime fromTime, DateTime centerTime, DateTime toTime)
        {
            bool fromChanged = false;
            bool centerChanged = false;
            bool toChanged = false;

            // All three fields are stored before any event is raised, so every handler sees a
            // complete, consistent selection.
            if (_intervalSelectionFromTime != fromTime)
            {
                _intervalSelectionFromTime = fromTime;
                fromChanged = true;
            }
            if (_intervalSelectionCenterTime != centerTime)
            {
                _intervalSelectionCenterTime = centerTime;
                centerChanged = true;
            }
            if (_intervalSelectionToTime != toTime)
            {
                _intervalSelectionToTime = toTime;
                toChanged = true;
            }
            if (fromChanged)
            {
                if (SelectionFromTimeChanged != null)
                    SelectionFromTimeChanged(this, new DateTimeEventArgs(_intervalSelectionFromTime));
                // When the active marker's time changes, BrowseTime follows it.
                if (_intervalSelectionActiveMarker == SelectionMarker.From)
                    BrowseTime = _intervalSelectionFromTime;
            }
            if (centerChanged)
            {
                if (SelectionCenterTimeChanged != null)
                    SelectionCenterTimeChanged(this, new DateTimeEventArgs(_intervalSelectionCenterTime));
                if (_intervalSelectionActiveMarker == SelectionMarker.Center)
                    BrowseTime = _intervalSelectionCenterTime;
            }
            if (toChanged)
            {
                if (SelectionToTimeChanged != null)
                    SelectionToTimeChanged(this, new DateTimeEventArgs(_intervalSelectionToTime));
                if (_intervalSelectionActiveMarker == SelectionMarker.To)
                    BrowseTime = _intervalSelectionToTime;
            }
        }

        private bool UpdateTimelinePixelTimes()
        {
            long newFirstPixelTicks, newTicksPerPixel;

            // Before SetPixelCount gives a positive count, the pixel fields stay zero,
            // GetPixelOffset returns 0 and GetPixelTime returns DateTime.MinValue.
            if (_pixelCount <= 0)
            {
                newFirstPixelTicks = 0;
                newTicksPerPixel = 0;
            }
            else
            {
                // Integer division drops the remainder, so pixel count times ticks-per-pixel can
                // be a little less than the span. If the span has fewer ticks than there are
                // pixels, this is 0 and both pixel lookups fall back to their defaults.
                newTicksPerPixel = TimelineSpan.Ticks / _pixelCount;
                // Snap the first pixel's ticks down to a multiple of ticks-per-pixel, so pixel
                // boundaries stay fixed as the time pans and only move in whole pixels. For
                // example, with 1000 ticks per pixel and a min time of 12345 ticks, the first
                // pixel is 12000.
                newFirstPixelTicks = newTicksPerPixel == 0 ? 0 : (GetTimelineMinTime().Ticks / newTicksPerPixel) * newTicksPerPixel;
            }
            // Returns true only when a pixel field really changed, so TimelinePixelTimesChanged is
            // not raised on every tween frame that stays inside the same pixel grid.
            if (newFirstPixelTicks != _firstPixelTimeTicks || newTicksPerPixel != _pixelTimeIntervalTicks)
            {
                _firstPixelTimeTicks = newFirstPixelTicks;
                _pixelTimeIntervalTicks = newTicksPerPixel;
                return true;
            }
            return false;
        }

        #endregion
    }
}
