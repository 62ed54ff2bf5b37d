/*
 * Draws the three selection markers (from, center, to) over the timeline, lets the user drag them,
 * and auto-scrolls the timeline while a marker is dragged past an edge. Selection times live in
 * the time-and-span controller. Every controller change event reruns Update, which turns those
 * times into pixel offsets, visibility and the info box. Mouse handlers write new times back
 * through SetSelectionTimes, which in turn fires the events that redraw the layer. The drag state
 * kept here (dragged marker, press position, move timer) is shared by the mouse-move, button-up
 * and timer handlers. Init subscribes to the controllers and Close unsubscribes, so the two must
 * be paired.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Selection
{
    /// <summary>
    /// Interaction logic for SelectionLayer.xaml
    /// </summary>
    public partial class SelectionLayer
    {
        /// <summary>
        /// Marker being dragged, or null when no drag is in progress. Mouse-move and the move timer
        /// treat any non-null value as the active drag target, and button-up clears it.
        /// </summary>
        private SelectionMarker _draggedSelectionMarker;
        /// <summary>
        /// Auto-scroll timer used while a dragged marker is held outside the layer. Each tick
        /// shifts the timeline by the tick count stored in its Tag.
        /// </summary>
        private DispatcherTimer _timelineMoveTimer;

        /// <summary>
        /// X of the left-button press, with -1 meaning unset. Mouse-move ignores events whose X
        /// equals this value, so a press without real movement leaves the selection times
        /// unchanged. After the first real move it is reset to -1.
        /// </summary>
        private double _selectionMarkerMouseLeftButtonDownPosition = -1;

        /// <summary>
        /// Raised from the right-button-down handlers of the matching markers. This layer only
        /// forwards the click and does nothing else with it.
        /// </summary>
        public event EventHandler<EventArgs> SelectionFromMarkerRightClicked;
        public event EventHandler<EventArgs> SelectionCenterMarkerRightClicked;
        public event EventHandler<EventArgs> SelectionToMarkerRightClicked;

        /// <summary>
        /// Raised after one of the six out-of-scope arrow images has moved the timeline to its
        /// marker's time.
        /// </summary>
        public event EventHandler<EventArgs> SelectionOutOfScopeMarkerClicked;

        public SelectionLayer()
        {
            InitializeComponent();
            // A 20 ms interval gives up to 50 scroll steps per second while auto-scroll runs. The
            // tick handler is attached once here, not in Init.
            _timelineMoveTimer = new DispatcherTimer();
            _timelineMoveTimer.Interval = TimeSpan.FromMilliseconds(20);
            _timelineMoveTimer.Tick += _timelineMoveTimer_Tick;
        }

        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            // The base call runs first, and the subscriptions below go through the controller
            // properties after it.
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);
            // Every selection-related change on the time controller, and some appearance changes,
            // redraw the layer. Close removes exactly this set of handlers.
            TimeAndSpanController.TimelinePixelTimesChanged += timeAndSpanController_TimelinePixelTimesChangedEvent;
            TimeAndSpanController.SelectionModeChangedEvent += timeAndSpanController_SelectionModeChangedEvent;
            TimeAndSpanController.SelectionStateChangedEvent += timeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionActiveMarkerChangedEvent += timeAndSpanController_SelectionActiveMarkerChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged += timeAndSpanController_SelectionToTimeChangedEvent;
            TimeAndSpanController.SelectionCenterTimeChanged += timeAndSpanController_SelectionCenterTimeChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged += timeAndSpanController_SelectionFromTimeChangedEvent;
            AppearanceAndBehaviourController.PropertyChanged += appearanceAndBehaviourController_PropertyChanged;
        }

        public override void Close()
        {
            // Each handler attached in Init is detached here, so no controller event reaches a
            // closed layer.
            base.Close();
            TimeAndSpanController.TimelinePixelTimesChanged -= timeAndSpanController_TimelinePixelTimesChangedEvent;
            TimeAndSpanController.SelectionModeChangedEvent -= timeAndSpanController_SelectionModeChangedEvent;
            TimeAndSpanController.SelectionStateChangedEvent -= timeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionActiveMarkerChangedEvent -= timeAndSpanController_SelectionActiveMarkerChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged -= timeAndSpanController_SelectionToTimeChangedEvent;
            TimeAndSpanController.SelectionCenterTimeChanged -= timeAndSpanController_SelectionCenterTimeChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged -= timeAndSpanController_SelectionFromTimeChangedEvent;
            AppearanceAndBehaviourController.PropertyChanged -= appearanceAndBehaviourController_PropertyChanged;
        }

        private void appearanceAndBehaviourController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A change to the user selection control flag reruns the full Update. The
            // line-visibility and display-mode properties below only change vertical geometry, so
            // for those only the marker offsets are recomputed.
            if (e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.UserSelectionControlEnabled.ToString())
            {
                Update();
            }
            else if (e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString()
            || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString()
            || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString()
            || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString()
            || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString()
            || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString()
            || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString())
            {
                UpdateSelectionMarkerOffsets();
            }
        }

        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            // Both passes run on load: Update places the markers horizontally from the current
            // times, and UpdateSelectionMarkerOffsets sets their vertical geometry and hit boxes.
            Update();
            UpdateSelectionMarkerOffsets();
        }

        #region Event handlers for Selection Markers

        private void _selectionMarker_MarkerMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Cleared first so that a double-click, which does not drag, leaves no stale drag
            // target.
            _draggedSelectionMarker = null;

            if (sender is SelectionMarker selectionMarker)
            {
                // The second press of a double-click jumps the timeline to the clicked marker's
                // time instead of starting a drag. Any marker that is neither from nor center is
                // treated as the to marker.
                if (e.ClickCount == 2)
                {
                    if (selectionMarker == _fromSelectionMarker)
                    {
                        TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionFromTime, true);
                    }
                    else if (selectionMarker == _centerSelectionMarker)
                    {
                        TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionCenterTime, true);
                    }
                    else
                    {
                        TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionToTime, true);
                    }
                }
                else
                {
                    // A single press starts a drag. It records the press X, captures the mouse so
                    // moves outside the marker still arrive, and marks this marker active in the
                    // controller, which triggers Update to highlight it.
                    _draggedSelectionMarker = selectionMarker;
                    _selectionMarkerMouseLeftButtonDownPosition = e.GetPosition(this).X;
                    _draggedSelectionMarker.MarkerCaptureMouse();

                    if (_draggedSelectionMarker == _fromSelectionMarker)
                    {
                        TimeAndSpanController.SelectionActiveMarker = TimelineLegacy.SelectionMarker.From;
                    }
                    else if (_draggedSelectionMarker == _centerSelectionMarker)
                    {
                        TimeAndSpanController.SelectionActiveMarker = TimelineLegacy.SelectionMarker.Center;
                    }
                    else
                    {
                        TimeAndSpanController.SelectionActiveMarker = TimelineLegacy.SelectionMarker.To;
                    }
                }
            }
        }

        private void _selectionMarker_MarkerMouseMove(object sender, MouseEventArgs e)
        {
            double currentX = e.GetPosition(this).X;
            // Nothing happens unless a drag is active and the pointer has actually moved from the
            // press position.
            if (_draggedSelectionMarker != null && _selectionMarkerMouseLeftButtonDownPosition != currentX)
            {
                _selectionMarkerMouseLeftButtonDownPosition = -1;
                bool handleTimelineMoveTimer = false;

                // All three current times are read first, so the two unchanged ones can be passed
                // back unchanged to SetSelectionTimes.
                DateTime selectionFromTime = TimeAndSpanController.SelectionFromTime;
                DateTime selectionCenterTime = TimeAndSpanController.SelectionCenterTime;
                DateTime selectionToTime = TimeAndSpanController.SelectionToTime;


                // From marker: map the pointer X to a time and clamp it to the visible range.
                // Clamping at either edge requests auto-scroll.
                if (_draggedSelectionMarker == _fromSelectionMarker)
                {
                    selectionFromTime = TimeAndSpanController.GetPixelTime((int)currentX);
                    if (selectionFromTime < TimeAndSpanController.GetTimelineMinTime())
                    {
                        selectionFromTime = TimeAndSpanController.GetTimelineMinTime();
                        handleTimelineMoveTimer = true;
                    }
                    else if (selectionFromTime > TimeAndSpanController.GetPixelTime((int)ActualWidth - 1))
                    {
                        selectionFromTime = TimeAndSpanController.GetPixelTime((int)ActualWidth - 1);
                        handleTimelineMoveTimer = true;
                    }
                    // Snaps to the current timeline time when within ten pixels of it. For
                    // example, at 10,000,000 ticks (1 s) per pixel, a from time within 10 s of the
                    // playhead becomes exactly the playhead time.
                    if (Math.Abs(selectionFromTime.Ticks - TimeAndSpanController.TimelineTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * 10)
                    {
                        selectionFromTime = TimeAndSpanController.TimelineTime;
                    }

                    // In from-center-to mode, from cannot pass center. Hitting center cancels
                    // auto-scroll, since scrolling further would not move the marker.
                    if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                    {
                        if (selectionFromTime > selectionCenterTime)
                        {
                            selectionFromTime = selectionCenterTime;
                            handleTimelineMoveTimer = false;
                        }
                    }
                    else
                    {
                        // In the other modes, from cannot pass to, and pushes center ahead of it.
                        // This keeps from ≤ center ≤ to even though center is hidden in those
                        // modes.
                        if (selectionFromTime > selectionToTime)
                        {
                            selectionFromTime = selectionToTime;
                            handleTimelineMoveTimer = false;
                        }
                        if (selectionFromTime > selectionCenterTime)
                        {
                            selectionCenterTime = selectionFromTime;
                        }
                    }
                }
                else if (_draggedSelectionMarker == _centerSelectionMarker)
                {
                    // Center marker: same mapping, edge clamping and playhead snapping as for
                    // from.
                    selectionCenterTime = TimeAndSpanController.GetPixelTime((int)currentX);
                    if (selectionCenterTime < TimeAndSpanController.GetTimelineMinTime())
                    {
                        selectionCenterTime = TimeAndSpanController.GetTimelineMinTime();
                        handleTimelineMoveTimer = true;
                    }
                    else if (selectionCenterTime > TimeAndSpanController.GetPixelTime((int)ActualWidth - 1))
                    {
                        selectionCenterTime = TimeAndSpanController.GetPixelTime((int)ActualWidth - 1);
                        handleTimelineMoveTimer = true;
                    }
                    if (Math.Abs(selectionCenterTime.Ticks - TimeAndSpanController.TimelineTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * 10)
                    {
                        selectionCenterTime = TimeAndSpanController.TimelineTime;
                    }

                    // Center always stays between from and to in every mode. Hitting either bound
                    // cancels auto-scroll.
                    if (selectionCenterTime < selectionFromTime)
                    {
                        selectionCenterTime = selectionFromTime;
                        handleTimelineMoveTimer = false;
                    }
                    if (selectionCenterTime > selectionToTime)
                    {
                        selectionCenterTime = selectionToTime;
                        handleTimelineMoveTimer = false;
                    }
                }
                else
                {
                    // To marker: mirror of the from case. It is clamped to the visible range and
                    // snapped to the playhead.
                    selectionToTime = TimeAndSpanController.GetPixelTime((int)currentX);
                    if (selectionToTime < TimeAndSpanController.GetTimelineMinTime())
                    {
                        selectionToTime = TimeAndSpanController.GetTimelineMinTime();
                        handleTimelineMoveTimer = true;
                    }
                    else if (selectionToTime > TimeAndSpanController.GetPixelTime((int)ActualWidth - 1))
                    {
                        selectionToTime = TimeAndSpanController.GetPixelTime((int)ActualWidth - 1);
                        handleTimelineMoveTimer = true;
                    }
                    if (Math.Abs(selectionToTime.Ticks - TimeAndSpanController.TimelineTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * 10)
                    {
                        selectionToTime = TimeAndSpanController.TimelineTime;
                    }

                    // In from-center-to mode, to cannot go below center. In the other modes it
                    // cannot go below from, and it drags center down with it.
                    if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                    {
                        if (selectionToTime < selectionCenterTime)
                        {
                            selectionToTime = selectionCenterTime;
                            handleTimelineMoveTimer = false;
                        }
                    }
                    else
                    {
                        if (selectionToTime < selectionFromTime)
                        {
                            selectionToTime = selectionFromTime;
                            handleTimelineMoveTimer = false;
                        }
                        if (selectionToTime < selectionCenterTime)
                        {
                            selectionCenterTime = selectionToTime;
                        }
                    }
                }

                // The three times are written together after the ordering rules above are applied.
                // The controller's change events then redraw the layer through Update.
                TimeAndSpanController.SetSelectionTimes(selectionFromTime, selectionCenterTime, selectionToTime, false, false, false);

                if (handleTimelineMoveTimer)
                {
                    // Auto-scroll starts only if a visible-range clamp happened, no neighbour
                    // clamp cancelled it, and the pointer is really outside the layer. Otherwise
                    // the timer is stopped below.
                    if (currentX < 0 || currentX > ActualWidth - 1)
                    {
                        double moveDistance;
                        if (currentX < 0)
                        {
                            // Speed grows with the distance beyond the edge, divided by 3 and
                            // capped at ±20 pixels per tick. For example, with ActualWidth 500 and
                            // X 560 the result is (560 - 499) / 3 ≈ 20.3, capped to 20, so each
                            // tick shifts by 20 pixels' worth of ticks. X -30 gives -10.
                            moveDistance = currentX;
                        }
                        else
                        {
                            moveDistance = currentX - (ActualWidth - 1);
                        }

                        moveDistance = moveDistance / 3;
                        moveDistance = Math.Min(moveDistance, 20);
                        moveDistance = Math.Max(moveDistance, -20);
                        long moveTicks = (long)(TimeAndSpanController.GetTicksPerPixel() * moveDistance);

                        StartTimelineMoveTimer(moveTicks);
                        // Returning here keeps the timer running. Any other path through a move
                        // stops it.
                        return;
                    }
                }
                StopTimelineMoveTimer();
            }
        }

        private void _selectionMarker_MarkerMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_draggedSelectionMarker != null)
            {
                // Releases the capture taken on press, then resets all drag state and clears the
                // active marker. This also stops any auto-scroll in progress.
                _draggedSelectionMarker.MarkerReleaseMouseCapture();
            }
            _draggedSelectionMarker = null;
            TimeAndSpanController.SelectionActiveMarker = TimelineLegacy.SelectionMarker.None;
            _selectionMarkerMouseLeftButtonDownPosition = -1;
            StopTimelineMoveTimer();
        }

        private void _timelineMoveTimer_Tick(object sender, EventArgs e)
        {
            System.Diagnostics.Trace.WriteLine("_timelineMoveTimer_Tick");
            // The Tag always holds the long stored by StartTimelineMoveTimer before Start, so this
            // unboxing matches. A negative value scrolls toward earlier times.
            long moveTicks = (long)_timelineMoveTimer.Tag;
            DateTime timelineTime = TimeAndSpanController.TimelineTime.AddTicks(moveTicks);

            // Shifting the timeline moves the visible range. The dragged marker is then re-pinned
            // to the edge it is being held past.
            TimeAndSpanController.SetTimelineTime(timelineTime, false);

            DateTime selectionFromTime = TimeAndSpanController.SelectionFromTime;
            DateTime selectionCenterTime = TimeAndSpanController.SelectionCenterTime;
            DateTime selectionToTime = TimeAndSpanController.SelectionToTime;


            // The from marker is pinned to the minimum time when scrolling back, or to the last
            // pixel's time when scrolling forward. The neighbour rules match mouse-move, but
            // reaching a neighbour stops the timer here.
            if (_draggedSelectionMarker == _fromSelectionMarker)
            {
                if (moveTicks < 0)
                {
                    selectionFromTime = TimeAndSpanController.GetTimelineMinTime();
                }
                else
                {
                    selectionFromTime = TimeAndSpanController.GetPixelTime((int)ActualWidth - 1);
                }

                if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                {
                    if (selectionFromTime > selectionCenterTime)
                    {
                        selectionFromTime = selectionCenterTime;
                        StopTimelineMoveTimer();
                    }
                }
                else
                {
                    if (selectionFromTime > selectionToTime)
                    {
                        selectionFromTime = selectionToTime;
                        StopTimelineMoveTimer();
                    }
                    if (selectionFromTime > selectionCenterTime)
                    {
                        selectionCenterTime = selectionFromTime;
                    }
                }
            }
            else if (_draggedSelectionMarker == _centerSelectionMarker)
            {
                // The center marker is pinned to the same edge and bounded by from and to.
                // Reaching either bound stops scrolling.
                if (moveTicks < 0)
                {
                    selectionCenterTime = TimeAndSpanController.GetTimelineMinTime();
                }
                else
                {
                    selectionCenterTime = TimeAndSpanController.GetPixelTime((int)ActualWidth - 1);
                }

                if (selectionCenterTime < selectionFromTime)
                {
                    selectionCenterTime = selectionFromTime;
                    StopTimelineMoveTimer();
                }
                if (selectionCenterTime > selectionToTime)
                {
                    selectionCenterTime = selectionToTime;
                    StopTimelineMoveTimer();
                }
            }
            else
            {
                // Any non-from, non-center drag target is handled as the to marker. It uses the
                // same edge pinning and ordering rules as in mouse-move.
                if (moveTicks < 0)
                {
                    selectionToTime = TimeAndSpanController.GetTimelineMinTime();
                }
                else
                {
                    selectionToTime = TimeAndSpanController.GetPixelTime((int)ActualWidth - 1);
                }

                if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                {
                    if (selectionToTime < selectionCenterTime)
                    {
                        selectionToTime = selectionCenterTime;
                        StopTimelineMoveTimer();
                    }
                }
                else
                {
                    if (selectionToTime < selectionFromTime)
                    {
                        selectionToTime = selectionFromTime;
                        StopTimelineMoveTimer();
                    }
                    if (selectionToTime < selectionCenterTime)
                    {
                        selectionCenterTime = selectionToTime;
                    }
                }
            }

            // Writes the adjusted times so the layer redraws at the new scroll position.
            TimeAndSpanController.SetSelectionTimes(selectionFromTime, selectionCenterTime, selectionToTime, false, false, false);
        }

        private void StartTimelineMoveTimer(long moveTicks)
        {
            // The Tag must be set before Start, because the tick handler unboxes it as a long.
            // Calling this again while running only changes the speed.
            _timelineMoveTimer.Tag = moveTicks;
            _timelineMoveTimer.Start();
        }

        private void StopTimelineMoveTimer()
        {
            _timelineMoveTimer.Stop();
        }

        #endregion


        #region Event handlers for TimeAndSpanController

        private void timeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            // A timeline pan or zoom that is not caused by a drag clears the active marker, so the
            // highlight and info box go away. During a drag the timer itself changes pixel times,
            // and clearing then would drop the highlight mid-drag.
            if (TimeAndSpanController.SelectionState == SelectionState.Enabled
                && TimeAndSpanController.SelectionActiveMarker != TimelineLegacy.SelectionMarker.None
                && _draggedSelectionMarker == null)
            {
                TimeAndSpanController.SelectionActiveMarker = TimelineLegacy.SelectionMarker.None;
            }
            Update();
        }

        private void timeAndSpanController_SelectionModeChangedEvent(object sender, EventArgs e)
        {
            Update();
        }

        private void timeAndSpanController_SelectionStateChangedEvent(object sender, EventArgs e)
        {
            Update();
        }

        private void timeAndSpanController_SelectionActiveMarkerChangedEvent(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            Update();
        }

        private void timeAndSpanController_SelectionToTimeChangedEvent(object sender, DateTimeEventArgs e)
        {
            Update();
        }

        private void timeAndSpanController_SelectionCenterTimeChangedEvent(object sender, DateTimeEventArgs e)
        {
            Update();
        }

        private void timeAndSpanController_SelectionFromTimeChangedEvent(object sender, DateTimeEventArgs e)
        {
            Update();
        }

        #endregion


        #region Event handlers for OutOfScopeMarkers

        /// <summary>
        /// Each out-of-scope arrow jumps the timeline to its marker's time and then raises the
        /// out-of-scope event. Left and right arrows of the same marker behave the same.
        /// </summary>
        private void _fromSelectionMarkerLeftOutOfScopeImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionFromTime, true);
            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _centerSelectionMarkerLeftOutOfScopeImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionCenterTime, true);
            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _toSelectionMarkerLeftOutOfScopeImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionToTime, true);
            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _fromSelectionMarkerRightOutOfScopeImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionFromTime, true);
            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _centerSelectionMarkerRightOutOfScopeImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionCenterTime, true);
            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _toSelectionMarkerRightOutOfScopeImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionToTime, true);
            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _fromSelectionMarker_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            SelectionFromMarkerRightClicked?.Invoke(this, new EventArgs());
        }

        private void _centerSelectionMarker_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            SelectionCenterMarkerRightClicked?.Invoke(this, new EventArgs());
        }

        private void _toSelectionMarker_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            SelectionToMarkerRightClicked?.Invoke(this, new EventArgs());
        }

        private void FireSelectionOutOfScopeMarkerClicked()
        {
            SelectionOutOfScopeMarkerClicked?.Invoke(this, new EventArgs());
        }

        #endregion

        private void UpdateSelectionMarkerOffsets()
        {
            // Hit-box width is 8 normally and 2 in narrow mode. The arrow canvas top margin
            // shrinks from 9 to 3 in narrow mode.
            int markerHitBoxWidth = 8;
            if (AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow)
            {
                markerHitBoxWidth = 2;
                _outOfScopeMarkersCanvas.Margin =  new Thickness(3, 3, 3, 3);
            }
            else
            {
                _outOfScopeMarkersCanvas.Margin = new Thickness(3, 9, 3, 3);
            }
            // All three markers get the same hit-box width and section heights from the appearance
            // controller.
            _fromSelectionMarker.UpdateOffsets(markerHitBoxWidth, AppearanceAndBehaviourController.TimelineAreaBottomSectionHeight, AppearanceAndBehaviourController.TimelineTotalHeight);
            _centerSelectionMarker.UpdateOffsets(markerHitBoxWidth, AppearanceAndBehaviourController.TimelineAreaBottomSectionHeight, AppearanceAndBehaviourController.TimelineTotalHeight);
            _toSelectionMarker.UpdateOffsets(markerHitBoxWidth, AppearanceAndBehaviourController.TimelineAreaBottomSectionHeight, AppearanceAndBehaviourController.TimelineTotalHeight);
            
            // The info box sits just below the top section of the timeline area.
            Canvas.SetTop(_selectionInfo, AppearanceAndBehaviourController.TimelineAreaTopSectionHeight);
        }

        private void Update()
        {
            // When the selection is disabled, the else branch hides all markers, arrows and the
            // info box. Otherwise the state is rebuilt below from the controller.
            if (TimeAndSpanController.SelectionState == SelectionState.Enabled)
            {
                // Selected flags are cleared first, so only the active marker, set below, ends up
                // highlighted.
                _fromSelectionMarker.Selected = false;
                _centerSelectionMarker.Selected = false;
                _toSelectionMarker.Selected = false;

                // Pixel offsets may be negative or beyond ActualWidth - 1 when a time is outside
                // the visible range. The visibility logic below uses that to decide between
                // markers and arrows.
                int fromSelectionMarkerOffset = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionFromTime);
                int centerSelectionMarkerOffset = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionCenterTime);
                int toSelectionMarkerOffset = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionToTime);

                // The info box only appears while from or to is active.
                if (AppearanceAndBehaviourController.SelectionInfoAvailable &&
                    (TimeAndSpanController.SelectionActiveMarker == TimelineLegacy.SelectionMarker.From || TimeAndSpanController.SelectionActiveMarker == TimelineLegacy.SelectionMarker.To))
                {
                    _selectionInfo.Visibility = Visibility.Visible;
                    _selectionInfo.Model.StartTime = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionFromTime);
                    _selectionInfo.Model.EndTime = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionToTime);
                    // The duration uses whole total hours, so spans over a day are not wrapped.
                    // For example, 1 day 2 h 5 min 7 s gives "26:05:07" with a ":" separator. The
                    // separator comes from the current culture, and the digits are formatted
                    // invariantly.
                    TimeSpan timeSpan = TimeAndSpanController.SelectionToTime - TimeAndSpanController.SelectionFromTime;
                    string timeDiffString = ((int)timeSpan.TotalHours).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    string separator = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;
                    timeDiffString += separator + timeSpan.Minutes.ToString("00", System.Globalization.CultureInfo.InvariantCulture);
                    timeDiffString += separator + timeSpan.Seconds.ToString("00", System.Globalization.CultureInfo.InvariantCulture);
                    _selectionInfo.Model.Duration = timeDiffString;
                }
                else
                {
                    _selectionInfo.Visibility = Visibility.Collapsed;
                }

                if (TimeAndSpanController.SelectionActiveMarker == TimelineLegacy.SelectionMarker.From)
                {
                    _fromSelectionMarker.Selected = true;
                    _fromSelectionMarker.Time = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionFromTime, true);

                    // Canvas uses Left when both Left and Right are set, so Left must be cleared
                    // for Right to take effect.
                    _selectionInfo.ClearValue(Canvas.LeftProperty);

                    // Anchors the info box's right edge 15 px left of the from marker. For
                    // example, with ActualWidth 800 and offset 300, Right is 515, so the right
                    // edge sits at x = 285.
                    Canvas.SetRight(_selectionInfo, ActualWidth - fromSelectionMarkerOffset + 15);
                }
                else if (TimeAndSpanController.SelectionActiveMarker == TimelineLegacy.SelectionMarker.Center)
                {
                    _centerSelectionMarker.Selected = true;
                    _centerSelectionMarker.Time = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionCenterTime, true);
                }
                else if (TimeAndSpanController.SelectionActiveMarker == TimelineLegacy.SelectionMarker.To)
                {
                    _toSelectionMarker.Selected = true;
                    _toSelectionMarker.Time = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionToTime, true);

                    // Mirror of the from case: Right is cleared and the box's left edge is placed
                    // 15 px right of the to marker.
                    _selectionInfo.ClearValue(Canvas.RightProperty);
                    Canvas.SetLeft(_selectionInfo, toSelectionMarkerOffset + 15);
                }

                // First pass handles the left edge: a marker before the visible range is collapsed
                // and its left arrow shown.
                if (fromSelectionMarkerOffset < 0)
                {
                    _fromSelectionMarker.Visibility = Visibility.Collapsed;
                    _fromSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Visible;
                }
                else
                {
                    _fromSelectionMarker.Visibility = Visibility.Visible;
                    _fromSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                }

                // Only from-center-to mode shows the center marker or its arrows. In other modes
                // they are all hidden, even though the center time is still maintained.
                if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                {
                    if (centerSelectionMarkerOffset < 0)
                    {
                        _centerSelectionMarker.Visibility = Visibility.Collapsed;
                        _centerSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Visible;
                        _centerSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;
                    }
                    else if (centerSelectionMarkerOffset > ActualWidth - 1)
                    {
                        _centerSelectionMarker.Visibility = Visibility.Collapsed;
                        _centerSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                        _centerSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        _centerSelectionMarker.Visibility = Visibility.Visible;
                        _centerSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                        _centerSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;
                    }
                }
                else
                {
                    _centerSelectionMarker.Visibility = Visibility.Collapsed;
                    _centerSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                    _centerSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;
                }

                if (toSelectionMarkerOffset < 0)
                {
                    _toSelectionMarker.Visibility = Visibility.Collapsed;
                    _toSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Visible;
                }
                else
                {
                    _toSelectionMarker.Visibility = Visibility.Visible;
                    _toSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                }



                // Second pass handles the right edge. The ternary keeps the collapse from the
                // left-edge check instead of overwriting it with Visible.
                if (fromSelectionMarkerOffset > ActualWidth - 1)
                {
                    _fromSelectionMarker.Visibility = Visibility.Collapsed;
                    _fromSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Visible;
                }
                else
                {
                    _fromSelectionMarker.Visibility = fromSelectionMarkerOffset < 0 ? Visibility.Collapsed : Visibility.Visible;
                    _fromSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;
                }



                if (toSelectionMarkerOffset > ActualWidth - 1)
                {
                    _toSelectionMarker.Visibility = Visibility.Collapsed;
                    _toSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Visible;
                }
                else
                {
                    _toSelectionMarker.Visibility = toSelectionMarkerOffset < 0 ? Visibility.Collapsed : Visibility.Visible;
                    _toSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;
                }



                // Markers are positioned even when collapsed, so they are already in place when
                // they become visible again.
                Canvas.SetLeft(_fromSelectionMarker, fromSelectionMarkerOffset);
                Canvas.SetLeft(_centerSelectionMarker, centerSelectionMarkerOffset);
                Canvas.SetLeft(_toSelectionMarker, toSelectionMarkerOffset);

                // Whether the markers respond to input follows the appearance controller's setting
                // on every Update.
                _toSelectionMarker.IsEnabled = AppearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled;
                _centerSelectionMarker.IsEnabled = AppearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled;
                _fromSelectionMarker.IsEnabled = AppearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled;
            }
            else
            {
                _fromSelectionMarker.Visibility = Visibility.Collapsed;
                _centerSelectionMarker.Visibility = Visibility.Collapsed;
                _toSelectionMarker.Visibility = Visibility.Collapsed;

                // Hidden is used for the arrow images throughout, so they keep their layout space,
                // while the markers themselves are collapsed.
                _fromSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                _fromSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;
                _centerSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                _centerSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;
                _toSelectionMarkerLeftOutOfScopeImage.Visibility = Visibility.Hidden;
                _toSelectionMarkerRightOutOfScopeImage.Visibility = Visibility.Hidden;

                _selectionInfo.Visibility = Visibility.Collapsed;
            }
        }
    }
}
