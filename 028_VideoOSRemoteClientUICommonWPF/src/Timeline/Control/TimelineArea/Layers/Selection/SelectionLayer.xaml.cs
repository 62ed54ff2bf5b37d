/*
 * Shows the three selection markers (from, center, to) over the timeline, with the lines that span
 * the selection and a panel giving its start, end and duration. The user can drag the markers, and
 * the layer writes the new times back to the time controller. Controller, appearance and theme
 * events all lead to Update, which turns the selection times into pixel offsets and places the
 * markers, lines, panel and edge buttons. A drag runs from mouse down, which captures the marker
 * and sets the active marker, through mouse move, which turns pixels into times, snaps them, keeps
 * them in order and stores them, to mouse up, which releases it. When a dragged marker nears
 * either edge, a 20 ms timer scrolls the timeline and keeps the marker under the pointer. Init
 * must run before any of this, and Close undoes every subscription Init makes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

using VideoOS.Platform.Client;
using VideoOS.Platform.UI;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;
using VideoOS.Utilities.DateTimeHelper;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Selection
{
    public partial class SelectionLayer : LayerBase
    {
        /// <summary>
        /// Raised from the matching right-button-down handlers below, with this layer as sender and
        /// empty EventArgs, so a listener learns only which marker was clicked.
        /// </summary>
        public event EventHandler<EventArgs> SelectionFromMarkerRightClicked;
        public event EventHandler<EventArgs> SelectionCenterMarkerRightClicked;
        public event EventHandler<EventArgs> SelectionToMarkerRightClicked;

        /// <summary>
        /// Raised after any of the six out-of-scope buttons has already moved the timeline time to
        /// its marker's selection time.
        /// </summary>
        public event EventHandler<EventArgs> SelectionOutOfScopeMarkerClicked;

        /// <summary>
        /// Width in pixels of the band at each edge where dragging a marker starts auto-scrolling.
        /// With ActualWidth 800, the bands are the times before pixel 60 and after pixel 739.
        /// </summary>
        private static readonly int MARKER_SCROLL_AREA_WIDTH = 60;
        /// <summary>
        /// Keeps the dragged x this far from both edges. With ActualWidth 800, a pointer at -25
        /// becomes 10 and one at 805 becomes 789.
        /// </summary>
        private static readonly int MARKER_MIN_MARGIN = 10;
        /// <summary>
        /// A dragged time within this many pixels' worth of ticks of the timeline time is snapped
        /// exactly onto the timeline time.
        /// </summary>
        private static readonly int MARKER_SNAP_MARGIN = 10;

        /// <summary>
        /// Set only by a single-click mouse down and cleared by mouse up or a double click. The
        /// move handler, the timer tick and the pixel-times handler read it to tell whether a drag
        /// is in progress.
        /// </summary>
        private SelectionMarker _draggedSelectionMarker;
        /// <summary>
        /// Runs only while a dragged marker is in a scroll band. Its Tag holds the tick offset
        /// applied on each tick, as a boxed long.
        /// </summary>
        private DispatcherTimer _timelineMoveTimer;
        /// <summary>
        /// X of the pending mouse down, or -1 when there is none. The first move is ignored if it
        /// is at exactly this x, so a plain click does not move the marker.
        /// </summary>
        private double _selectionMarkerMouseLeftButtonDownPosition = -1;

        public SelectionLayer() : base()
        {
            InitializeComponent();

            // Created and wired once for the control's lifetime. Only Start and Stop toggle it
            // afterwards.
            _timelineMoveTimer = new DispatcherTimer();
            _timelineMoveTimer.Interval = TimeSpan.FromMilliseconds(20);
            _timelineMoveTimer.Tick += _timelineMoveTimer_Tick;
        }

        /// <summary>
        /// The subscriptions below go through the controller properties, so they come after
        /// base.Init, which receives the controllers. Each += here has a matching -= in Close, so
        /// Init and Close must be paired, or every event would trigger Update more than once.
        /// </summary>
        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);

            TimeAndSpanController.TimelinePixelTimesChanged += timeAndSpanController_TimelinePixelTimesChangedEvent;
            TimeAndSpanController.SelectionModeChangedEvent += timeAndSpanController_SelectionModeChangedEvent;
            TimeAndSpanController.SelectionStateChangedEvent += timeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionActiveMarkerChangedEvent += timeAndSpanController_SelectionActiveMarkerChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged += timeAndSpanController_SelectionToTimeChangedEvent;
            TimeAndSpanController.SelectionCenterTimeChanged += timeAndSpanController_SelectionCenterTimeChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged += timeAndSpanController_SelectionFromTimeChangedEvent;

            AppearanceAndBehaviourController.PropertyChanged += appearanceAndBehaviourController_PropertyChanged;

            ThemeManager.Instance.SelectedThemeChanged += ThemeManager_SelectedThemeChanged;
            // Applies the current theme once so the markers have colours before any theme change
            // is raised.
            UpdateTheme();
        }

        /// <summary>
        /// Removes exactly the handlers Init added, including the static ThemeManager subscription.
        /// </summary>
        public override void Close()
        {
            base.Close();

            TimeAndSpanController.TimelinePixelTimesChanged -= timeAndSpanController_TimelinePixelTimesChangedEvent;
            TimeAndSpanController.SelectionModeChangedEvent -= timeAndSpanController_SelectionModeChangedEvent;
            TimeAndSpanController.SelectionStateChangedEvent -= timeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionActiveMarkerChangedEvent -= timeAndSpanController_SelectionActiveMarkerChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged -= timeAndSpanController_SelectionToTimeChangedEvent;
            TimeAndSpanController.SelectionCenterTimeChanged -= timeAndSpanController_SelectionCenterTimeChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged -= timeAndSpanController_SelectionFromTimeChangedEvent;

            AppearanceAndBehaviourController.PropertyChanged -= appearanceAndBehaviourController_PropertyChanged;

            ThemeManager.Instance.SelectedThemeChanged -= ThemeManager_SelectedThemeChanged;
        }

        /// <summary>
        /// Handles two groups of properties. Enabling user selection control needs a full redraw.
        /// Properties that change the height or layout of the timeline rows only need the vertical
        /// marker offsets recomputed. Any other property is ignored.
        /// </summary>
        private void appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.UserSelectionControlEnabled.ToString())
            {
                Update();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
                     e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceMarkerImage.ToString())
            {
                UpdateSelectionMarkerOffsets();
            }
        }

        private void ThemeManager_SelectedThemeChanged(object sender, EventArgs e)
        {
            UpdateTheme();
        }

        /// <summary>
        /// Runs both the horizontal pass (Update) and the vertical pass
        /// (UpdateSelectionMarkerOffsets), so the markers match the current selection and layout.
        /// </summary>
        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            Update();

            UpdateSelectionMarkerOffsets();
        }

        /// <summary>
        /// A double click jumps the timeline time to the clicked marker's time and starts no drag.
        /// A single click starts a drag: it records the press x, captures the mouse on the marker
        /// and sets the active marker, which Update reads to highlight the marker and show the info
        /// panel.
        /// </summary>
        private void _selectionMarker_MarkerMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Cleared first. The first press of a double click starts a drag, and the second press
            // (ClickCount 2) must end it.
            _draggedSelectionMarker = null;

            var selectionMarker = sender as SelectionMarker;
            if (selectionMarker != null)
            {
                if (e.ClickCount == 2)
                {
                    // Double click -> Set timeline time to marker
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
                    _draggedSelectionMarker = selectionMarker;
                    _selectionMarkerMouseLeftButtonDownPosition = e.GetPosition(this).X;
                    // Capture is released only in the button-up handler, so moves keep arriving
                    // while the marker is dragged.
                    _draggedSelectionMarker.MarkerCaptureMouse();

                    if (_draggedSelectionMarker == _fromSelectionMarker)
                        TimeAndSpanController.SelectionActiveMarker = WPF.Timeline.SelectionMarker.From;
                    else if (_draggedSelectionMarker == _centerSelectionMarker)
                        TimeAndSpanController.SelectionActiveMarker = WPF.Timeline.SelectionMarker.Center;
                    else
                        TimeAndSpanController.SelectionActiveMarker = WPF.Timeline.SelectionMarker.To;
                }
            }
        }

        /// <summary>
        /// During a drag, clamps the pointer x, turns it into a time for the dragged marker, flags
        /// a scroll if that time falls in an edge band, snaps to the timeline time, and keeps the
        /// from/center/to order for the current mode. It then stores all three times and starts or
        /// stops the auto-scroll timer.
        /// </summary>
        private void _selectionMarker_MarkerMouseMove(object sender, MouseEventArgs e)
        {
            var position = e.GetPosition(this).X;

            // Once the pointer really moves, the press position is reset to -1 so later moves are
            // not compared with it.
            if (_draggedSelectionMarker != null && _selectionMarkerMouseLeftButtonDownPosition != position)
            {
                _selectionMarkerMouseLeftButtonDownPosition = -1;

                var handleMoveTimeline = false;

                var selectionFromTime = TimeAndSpanController.SelectionFromTime;
                var selectionCenterTime = TimeAndSpanController.SelectionCenterTime;
                var selectionToTime = TimeAndSpanController.SelectionToTime;

                // Truncates to int after clamping. With ActualWidth 800.0 and position 123.7, x is
                // 123. The unclamped position is still used below for the scroll speed.
                var x = (int)Math.Min(Math.Max(position, MARKER_MIN_MARGIN), ActualWidth - 1 - MARKER_MIN_MARGIN);

                if (_draggedSelectionMarker == _fromSelectionMarker)
                {
                    selectionFromTime = TimeAndSpanController.GetPixelTime(x);
                    // The scroll band is tested in time rather than pixels: before the time at
                    // pixel 60 or after the time at pixel ActualWidth-61.
                    if (selectionFromTime < TimeAndSpanController.GetPixelTime(MARKER_SCROLL_AREA_WIDTH) ||
                        selectionFromTime > TimeAndSpanController.GetPixelTime((int)ActualWidth - 1 - MARKER_SCROLL_AREA_WIDTH))
                    {
                        handleMoveTimeline = true;
                    }

                    // Snap example: at 1,000,000 ticks per pixel, a time within 10,000,000 ticks
                    // (one second) of the timeline time snaps onto it. The scroll flag was set
                    // before snapping and is not cleared by it.
                    if (Math.Abs(selectionFromTime.Ticks - TimeAndSpanController.TimelineTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * MARKER_SNAP_MARGIN)
                    {
                        selectionFromTime = TimeAndSpanController.TimelineTime;
                    }

                    // In FromCenterTo mode, from may not pass center. In the other mode, from may
                    // not pass to, and center is pushed forward to stay at or after from. Hitting
                    // the limit cancels auto-scroll, since the marker is stopped by its neighbour.
                    if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                    {
                        if (selectionFromTime > selectionCenterTime)
                        {
                            selectionFromTime = selectionCenterTime;
                            handleMoveTimeline = false;
                        }
                    }
                    else
                    {
                        if (selectionFromTime > selectionToTime)
                        {
                            selectionFromTime = selectionToTime;
                            handleMoveTimeline = false;
                        }
                        if (selectionFromTime > selectionCenterTime)
                        {
                            selectionCenterTime = selectionFromTime;
                        }
                    }
                }
                else if (_draggedSelectionMarker == _centerSelectionMarker)
                {
                    selectionCenterTime = TimeAndSpanController.GetPixelTime(x);
                    if (selectionCenterTime < TimeAndSpanController.GetPixelTime(MARKER_SCROLL_AREA_WIDTH) ||
                        selectionCenterTime > TimeAndSpanController.GetPixelTime((int)ActualWidth - 1 - MARKER_SCROLL_AREA_WIDTH))
                    {
                        handleMoveTimeline = true;
                    }

                    if (Math.Abs(selectionCenterTime.Ticks - TimeAndSpanController.TimelineTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * MARKER_SNAP_MARGIN)
                    {
                        selectionCenterTime = TimeAndSpanController.TimelineTime;
                    }

                    // Center is held between from and to in either mode. Hitting either limit
                    // cancels auto-scroll.
                    if (selectionCenterTime < selectionFromTime)
                    {
                        selectionCenterTime = selectionFromTime;
                        handleMoveTimeline = false;
                    }
                    if (selectionCenterTime > selectionToTime)
                    {
                        selectionCenterTime = selectionToTime;
                        handleMoveTimeline = false;
                    }
                }
                else
                {
                    selectionToTime = TimeAndSpanController.GetPixelTime(x);
                    if (selectionToTime < TimeAndSpanController.GetPixelTime(MARKER_SCROLL_AREA_WIDTH) ||
                        selectionToTime > TimeAndSpanController.GetPixelTime((int)ActualWidth - 1 - MARKER_SCROLL_AREA_WIDTH))
                    {
                        handleMoveTimeline = true;
                    }

                    if (Math.Abs(selectionToTime.Ticks - TimeAndSpanController.TimelineTime.Ticks) < TimeAndSpanController.GetTicksPerPixel() * MARKER_SNAP_MARGIN)
                    {
                        selectionToTime = TimeAndSpanController.TimelineTime;
                    }

                    // Mirrors the from case: in FromCenterTo mode, to may not go before center.
                    // Otherwise to may not go before from, and center is pulled back to stay at or
                    // before to.
                    if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                    {
                        if (selectionToTime < selectionCenterTime)
                        {
                            selectionToTime = selectionCenterTime;
                            handleMoveTimeline = false;
                        }
                    }
                    else
                    {
                        if (selectionToTime < selectionFromTime)
                        {
                            selectionToTime = selectionFromTime;
                            handleMoveTimeline = false;
                        }
                        if (selectionToTime < selectionCenterTime)
                        {
                            selectionCenterTime = selectionToTime;
                        }
                    }
                }

                // All three times are written in one call, so a center pushed by a from or to drag
                // is stored together with the dragged time.
                TimeAndSpanController.SetSelectionTimes(selectionFromTime, selectionCenterTime, selectionToTime, false, false, false);

                if (handleMoveTimeline)
                {
                    // The step grows with how deep the pointer is in the band. Position 30 gives
                    // (30-60)/3 = -10 pixels. Position 0 gives -20. With ActualWidth 800, position
                    // 790 gives (60-(799-790))/3 = 17. The result is capped at ±20 pixels, then
                    // scaled by ticks per pixel.
                    double moveDiff;
                    if (position < MARKER_SCROLL_AREA_WIDTH)
                    {
                        moveDiff = position - MARKER_SCROLL_AREA_WIDTH;
                    }
                    else
                    {
                        moveDiff = MARKER_SCROLL_AREA_WIDTH - (ActualWidth - 1 - position);
                    }
                    moveDiff /= 3;
                    moveDiff = Math.Min(moveDiff, 20);
                    moveDiff = Math.Max(moveDiff, -20);
                    long moveTicks = (long)(TimeAndSpanController.GetTicksPerPixel() * moveDiff);
                    // The timer keeps scrolling by the last step even if the mouse stops moving.
                    // Each further move only replaces the step.
                    StartTimelineMoveTimer(moveTicks);
                }
                else
                {
                    StopTimelineMoveTimer();
                }
            }
        }

        /// <summary>
        /// Releases capture if a drag was active. It always clears the active marker and stops the
        /// timer, so a click or double click without a drag also ends with no active marker.
        /// </summary>
        private void _selectionMarker_MarkerMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_draggedSelectionMarker != null)
            {
                _draggedSelectionMarker.MarkerReleaseMouseCapture();
            }
            _draggedSelectionMarker = null;
            TimeAndSpanController.SelectionActiveMarker = WPF.Timeline.SelectionMarker.None;
            _selectionMarkerMouseLeftButtonDownPosition = -1;

            StopTimelineMoveTimer();
        }

        /// <summary>
        /// Each tick moves the timeline time by the stored step, then places the dragged marker
        /// back at the same pixel offset it had before the move. The marker therefore stays under
        /// the pointer while the timeline scrolls beneath it, and its time advances by the step.
        /// Only the dragged marker's time changes, apart from a center pushed to keep order.
        /// </summary>
        private void _timelineMoveTimer_Tick(object sender, EventArgs e)
        {
            // Writes a trace line on every tick, so about fifty per second while scrolling.
            Trace.WriteLine("_timelineMoveTimer_Tick");

            // StartTimelineMoveTimer always stores the Tag before Start, so it holds a boxed long
            // by the time a tick runs.
            var ticksOffset = (long)_timelineMoveTimer.Tag;

            var moveTime = TimeAndSpanController.TimelineTime.AddTicks(ticksOffset);

            // Offsets are read before SetTimelineTime, because once the timeline moves the same
            // times map to shifted pixels.
            var fromPixelOffset = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionFromTime);
            var centerPixelOffset = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionCenterTime);
            var toPixelOffset = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionToTime);

            TimeAndSpanController.SetTimelineTime(moveTime, false);

            var selectionFromTime = TimeAndSpanController.SelectionFromTime;
            var selectionCenterTime = TimeAndSpanController.SelectionCenterTime;
            var selectionToTime = TimeAndSpanController.SelectionToTime;

            if (_draggedSelectionMarker == _fromSelectionMarker)
            {
                // Reading the time at the old pixel offset after the move gives the dragged marker
                // a time shifted by about the scroll step.
                selectionFromTime = TimeAndSpanController.GetPixelTime(fromPixelOffset);
                if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                {
                    if (selectionFromTime > selectionCenterTime)
                    {
                        selectionFromTime = selectionCenterTime;
                        // Hitting the neighbouring marker stops scrolling, because the dragged
                        // marker can go no further in that direction.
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
                // Center is held between from and to. Either limit stops the timer.
                selectionCenterTime = TimeAndSpanController.GetPixelTime(centerPixelOffset);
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
                // Uses the same order rules for to as the move handler. Reaching the limit stops
                // the timer, and center is pulled back in the non-FromCenterTo mode.
                selectionToTime = TimeAndSpanController.GetPixelTime(toPixelOffset);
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


            // Stores the adjusted times in one call, as the move handler does.
            TimeAndSpanController.SetSelectionTimes(selectionFromTime, selectionCenterTime, selectionToTime, false, false, false);
        }

        /// <summary>
        /// Replacing the Tag lets repeated calls from the move handler change the step. Start is
        /// called only when the timer is not already running.
        /// </summary>
        private void StartTimelineMoveTimer(long moveTicks)
        {
            _timelineMoveTimer.Tag = moveTicks;
            if (!_timelineMoveTimer.IsEnabled)
            {
                _timelineMoveTimer.Start();
            }
        }

        /// <summary>
        /// Called on every move outside the scroll bands and on button up, including when the timer
        /// is not running.
        /// </summary>
        private void StopTimelineMoveTimer()
        {
            _timelineMoveTimer.Stop();
        }

        /// <summary>
        /// Runs when the pixel-to-time mapping changes. If a marker is still active but no drag is
        /// in progress, the active marker is cleared, which hides the highlight and the info panel.
        /// The layer is then redrawn at the new offsets.
        /// </summary>
        private void timeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            if (TimeAndSpanController.SelectionState == SelectionState.Enabled)
            {
                if (TimeAndSpanController.SelectionActiveMarker != WPF.Timeline.SelectionMarker.None && _draggedSelectionMarker == null)
                {
                    TimeAndSpanController.SelectionActiveMarker = WPF.Timeline.SelectionMarker.None;
                }
            }

            Update();
        }

        /// <summary>
        /// Every selection event from the controller leads to the same full redraw, whatever it
        /// carries.
        /// </summary>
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

        /// <summary>
        /// Each out-of-scope button moves the timeline time onto its marker's time and then raises
        /// SelectionOutOfScopeMarkerClicked. The left and right buttons of a marker act the same
        /// way.
        /// </summary>
        private void _fromSelectionMarkerLeftOutOfScopeButton_Click(object sender, EventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionFromTime, true);

            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _centerSelectionMarkerLeftOutOfScopeButton_Click(object sender, EventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionCenterTime, true);

            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _toSelectionMarkerLeftOutOfScopeButton_Click(object sender, EventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionToTime, true);

            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _fromSelectionMarkerRightOutOfScopeButton_Click(object sender, EventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionFromTime, true);

            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _centerSelectionMarkerRightOutOfScopeButton_Click(object sender, EventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionCenterTime, true);

            FireSelectionOutOfScopeMarkerClicked();
        }

        private void _toSelectionMarkerRightOutOfScopeButton_Click(object sender, EventArgs e)
        {
            TimeAndSpanController.SetTimelineTime(TimeAndSpanController.SelectionToTime, true);

            FireSelectionOutOfScopeMarkerClicked();
        }

        /// <summary>
        /// Uses the check-then-invoke pattern with this layer as sender.
        /// </summary>
        private void _fromSelectionMarker_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (SelectionFromMarkerRightClicked != null)
            {
                SelectionFromMarkerRightClicked(this, new EventArgs());
            }
        }

        private void _centerSelectionMarker_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (SelectionCenterMarkerRightClicked != null)
            {
                SelectionCenterMarkerRightClicked(this, new EventArgs());
            }
        }

        private void _toSelectionMarker_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (SelectionToMarkerRightClicked != null)
            {
                SelectionToMarkerRightClicked(this, new EventArgs());
            }
        }

        /// <summary>
        /// Shared by all six out-of-scope buttons, so listeners cannot tell which marker or side
        /// was clicked.
        /// </summary>
        private void FireSelectionOutOfScopeMarkerClicked()
        {
            if (SelectionOutOfScopeMarkerClicked != null)
            {
                SelectionOutOfScopeMarkerClicked(this, new EventArgs());
            }
        }

        /// <summary>
        /// Sets the vertical layout only. Narrow mode uses a ruler height of 20 and a top canvas
        /// margin of 3. Other modes use 24 and 9. The markers receive this local ruler height, but
        /// the info panel's top comes from the controller's TimelineAreaRulerSectionHeight.
        /// </summary>
        private void UpdateSelectionMarkerOffsets()
        {
            int rulerSectionHeight;
            if (AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow)
            {
                rulerSectionHeight = 20;
                _outOfScopeMarkersCanvas.Margin = new Thickness(3, 3, 3, 3);
            }
            else
            {
                rulerSectionHeight = 24;
                _outOfScopeMarkersCanvas.Margin = new Thickness(3, 9, 3, 3);
            }

            _fromSelectionMarker.UpdateOffsets(rulerSectionHeight, AppearanceAndBehaviourController.TimelineAreaTracksSectionHeight, AppearanceAndBehaviourController.TimelineAreaTracksMargin, AppearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage);
            _centerSelectionMarker.UpdateOffsets(rulerSectionHeight, AppearanceAndBehaviourController.TimelineAreaTracksSectionHeight, AppearanceAndBehaviourController.TimelineAreaTracksMargin, AppearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage);
            _toSelectionMarker.UpdateOffsets(rulerSectionHeight, AppearanceAndBehaviourController.TimelineAreaTracksSectionHeight, AppearanceAndBehaviourController.TimelineAreaTracksMargin, AppearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage);

            Canvas.SetBottom(_selectionAreaTopLine, AppearanceAndBehaviourController.TimelineAreaTracksSectionHeight - 1); // -1 so we don't display over the last line in the ruler
            Canvas.SetTop(_selectionInfo, AppearanceAndBehaviourController.TimelineAreaRulerSectionHeight + 0);
        }

        /// <summary>
        /// If selection is enabled, highlights the active marker, fills and places the info panel,
        /// picks visible or out-of-scope buttons per marker, and places the markers and lines at
        /// their pixel offsets. Otherwise it hides everything.
        /// </summary>
        private void Update()
        {
            if (TimeAndSpanController.SelectionState == SelectionState.Enabled)
            {
                // All markers are unselected first, so at most the active one ends up highlighted.
                _fromSelectionMarker.Selected = false;
                _centerSelectionMarker.Selected = false;
                _toSelectionMarker.Selected = false;

                _selectionAreaTopLine.Visibility = Visibility.Visible;
                _selectionAreaBottomLine.Visibility = Visibility.Visible;

                // Offsets are measured from this layer's left edge. Values below 0 or above
                // ActualWidth-1 are treated as off screen and bring up that side's out-of-scope
                // button.
                int fromTime = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionFromTime);
                int centerTime = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionCenterTime);
                int toTime = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionToTime);

                // The info panel appears only while the from or to marker is active, never for
                // center, and only if the controller marks it available.
                if (AppearanceAndBehaviourController.SelectionInfoAvailable && (TimeAndSpanController.SelectionActiveMarker == WPF.Timeline.SelectionMarker.From || TimeAndSpanController.SelectionActiveMarker == WPF.Timeline.SelectionMarker.To))
                {
                    _selectionInfo.Visibility = Visibility.Visible;

                    _selectionInfo.Model.StartTime = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionFromTime, false, false);
                    _selectionInfo.Model.EndTime = DateTimeFormatter.ConvertAndFormat("T", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionToTime, false, false);

                    // Hours are not wrapped at 24 or zero-padded. A span of 1 day 2 h 5 min 7 s
                    // gives TotalHours 26.08, so with a ':' separator the text reads "26:05:07".
                    var ts = TimeAndSpanController.SelectionToTime - TimeAndSpanController.SelectionFromTime;
                    string duration = ((int)ts.TotalHours).ToString();
                    duration += CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;
                    duration += ts.Minutes.ToString("00");
                    duration += CultureInfo.CurrentCulture.DateTimeFormat.TimeSeparator;
                    duration += ts.Seconds.ToString("00");
                    _selectionInfo.Model.Duration = duration;
                }
                else
                {
                    _selectionInfo.Visibility = Visibility.Hidden;
                }

                if (TimeAndSpanController.SelectionActiveMarker == WPF.Timeline.SelectionMarker.From)
                {
                    _fromSelectionMarker.Selected = true;
                    // Narrow mode passes format "T", other modes pass "G". A null result is shown
                    // as an empty string.
                    _fromSelectionMarker.Time = DateTimeFormatter.ConvertAndFormat((AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow) ? "T" : "G", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionFromTime, true, false) ?? "";
                    // Canvas.Left wins over Canvas.Right when both are set, so Left is cleared to
                    // let the Right anchor take effect.
                    _selectionInfo.ClearValue(Canvas.LeftProperty);
                    // Puts the panel's right edge 15 px left of the from marker. With ActualWidth
                    // 800 and fromTime 300, Right is 515, so the edge sits at x = 285.
                    Canvas.SetRight(_selectionInfo, ActualWidth - fromTime + 15);
                }
                else if (TimeAndSpanController.SelectionActiveMarker == WPF.Timeline.SelectionMarker.Center)
                {
                    _centerSelectionMarker.Selected = true;
                    _centerSelectionMarker.Time = DateTimeFormatter.ConvertAndFormat((AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow) ? "T" : "G", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionCenterTime, true, false) ?? "";
                }
                else if (TimeAndSpanController.SelectionActiveMarker == WPF.Timeline.SelectionMarker.To)
                {
                    _toSelectionMarker.Selected = true;
                    _toSelectionMarker.Time = DateTimeFormatter.ConvertAndFormat((AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow) ? "T" : "G", AppearanceAndBehaviourController.TimeZone, TimeAndSpanController.SelectionToTime, true, false) ?? "";
                    // Clears Right so the panel is anchored only by Left, with its left edge 15 px
                    // right of the to marker.
                    _selectionInfo.ClearValue(Canvas.RightProperty);
                    Canvas.SetLeft(_selectionInfo, toTime + 15);
                }

                // From's visibility is settled in two passes: this left check, then the right
                // check further down. The fromTime >= 0 guard there keeps this pass's Hidden.
                // Markers use Hidden, but the buttons use Collapsed.
                if (fromTime < 0)
                {
                    _fromSelectionMarker.Visibility = Visibility.Hidden;
                    _fromSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Visible;
                }
                else
                {
                    _fromSelectionMarker.Visibility = Visibility.Visible;
                    _fromSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                }
                // Center has its own out-of-scope handling only in FromCenterTo mode. Otherwise
                // the center marker and both its buttons are hidden.
                if (TimeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
                {
                    if (centerTime < 0)
                    {
                        _centerSelectionMarker.Visibility = Visibility.Hidden;
                        _centerSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Visible;
                        _centerSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                    }
                    else if (centerTime > ActualWidth - 1)
                    {
                        _centerSelectionMarker.Visibility = Visibility.Hidden;
                        _centerSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                        _centerSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        _centerSelectionMarker.Visibility = Visibility.Visible;
                        _centerSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                        _centerSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                    }
                }
                else
                {
                    _centerSelectionMarker.Visibility = Visibility.Hidden;
                    _centerSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                    _centerSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                }
                // To follows the same two-pass pattern as from, with its right-side check further
                // down.
                if (toTime < 0)
                {
                    _toSelectionMarker.Visibility = Visibility.Hidden;
                    _toSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Visible;
                }
                else
                {
                    _toSelectionMarker.Visibility = Visibility.Visible;
                    _toSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                }
                if (fromTime > ActualWidth - 1)
                {
                    _fromSelectionMarker.Visibility = Visibility.Hidden;
                    _fromSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Visible;
                }
                else
                {
                    if (fromTime >= 0)
                        _fromSelectionMarker.Visibility = Visibility.Visible;
                    _fromSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                }
                if (toTime > ActualWidth - 1)
                {
                    _toSelectionMarker.Visibility = Visibility.Hidden;
                    _toSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Visible;
                }
                else
                {
                    if (toTime >= 0)
                        _toSelectionMarker.Visibility = Visibility.Visible;
                    _toSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                }

                // These are the distances from each marker to the layer's edges. With fromTime 300
                // and ActualWidth 800, LeftBounds is -300 and RightBounds is 500.
                _fromSelectionMarker.LeftBounds = -fromTime;
                _centerSelectionMarker.LeftBounds = -centerTime;
                _toSelectionMarker.LeftBounds = -toTime;
                _fromSelectionMarker.RightBounds = ActualWidth - fromTime;
                _centerSelectionMarker.RightBounds = ActualWidth - centerTime;
                _toSelectionMarker.RightBounds = ActualWidth - toTime;

                Canvas.SetLeft(_fromSelectionMarker, fromTime);
                Canvas.SetLeft(_centerSelectionMarker, centerTime);
                Canvas.SetLeft(_toSelectionMarker, toTime);
                Canvas.SetLeft(_selectionAreaTopLine, fromTime);
                // The width includes both end pixels. From 300 to 420 gives 121.
                _selectionAreaTopLine.Width = (toTime - fromTime + 1);
                Canvas.SetLeft(_selectionAreaBottomLine, fromTime);
                _selectionAreaBottomLine.Width = (toTime - fromTime + 1);

                // All three markers follow one controller flag that decides whether the user may
                // change marker times.
                _toSelectionMarker.IsEnabled = AppearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled;
                _centerSelectionMarker.IsEnabled = AppearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled;
                _fromSelectionMarker.IsEnabled = AppearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled;
            }
            else
            {
                // With selection disabled, the markers and lines are Hidden and all six
                // out-of-scope buttons are Collapsed.
                _selectionAreaTopLine.Visibility = Visibility.Hidden;
                _selectionAreaBottomLine.Visibility = Visibility.Hidden;
                _fromSelectionMarker.Visibility = Visibility.Hidden;
                _centerSelectionMarker.Visibility = Visibility.Hidden;
                _toSelectionMarker.Visibility = Visibility.Hidden;
                _fromSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                _fromSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                _centerSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                _centerSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                _toSelectionMarkerLeftOutOfScopeButton.Visibility = Visibility.Collapsed;
                _toSelectionMarkerRightOutOfScopeButton.Visibility = Visibility.Collapsed;
                _selectionInfo.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Markers get the opposite of the app theme: Light markers on the Dark theme, and Dark
        /// markers on any other theme.
        /// </summary>
        private void UpdateTheme()
        {
            _fromSelectionMarker.ApplyTheme(ThemeManager.Instance.SelectedTheme == ThemeType.Dark ? ThemeType.Light : ThemeType.Dark);
            _centerSelectionMarker.ApplyTheme(ThemeManager.Instance.SelectedTheme == ThemeType.Dark ? ThemeType.Light : ThemeType.Dark);
            _toSelectionMarker.ApplyTheme(ThemeManager.Instance.SelectedTheme == ThemeType.Dark ? ThemeType.Light : ThemeType.Dark);
        }
    }
}
