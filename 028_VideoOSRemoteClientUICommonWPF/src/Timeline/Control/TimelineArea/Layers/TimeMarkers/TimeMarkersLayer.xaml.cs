/*
 * Draws the timeline ruler: it works out which tick times fall in and just beyond the visible
 * range, ranks each as primary, secondary or tertiary, and shows a TimeMarker control for each on
 * the canvas. Update runs on load, on pixel-time changes and on time zone or display-mode changes,
 * calling CalculateMarkerInfos for the tick list and UpdateMarkers to apply it. TimeMarker
 * controls are pooled in two dictionaries keyed by tick time, so a tick that stays on screen keeps
 * its control and hidden controls are reused instead of recreated. Close detaches the handlers
 * Init added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.TimeMarkers
{
    public partial class TimeMarkersLayer
    {
        /// <summary>
        /// Controls showing a tick in the current layout, keyed by tick time.
        /// </summary>
        private readonly Dictionary<DateTime, TimeMarker> _usedTimeMarkers = new Dictionary<DateTime, TimeMarker>();
        /// <summary>
        /// Controls left on the canvas but hidden, keyed by the time they last showed;
        /// UpdateMarkers reuses them before creating new ones.
        /// </summary>
        private readonly Dictionary<DateTime, TimeMarker> _freeTimeMarkers = new Dictionary<DateTime, TimeMarker>();

        public TimeMarkersLayer()
        {
            InitializeComponent();
        }

        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);
            TimeAndSpanController.TimelinePixelTimesChanged += timeAndSpanController_TimelinePixelTimesChangedEvent;
            // Only TimeZone and TimelineAreaDisplayMode changes trigger a redraw; the handler
            // below filters the rest.
            AppearanceAndBehaviourController.PropertyChanged += AppearanceAndBehaviourController_PropertyChanged;
        }

        public override void Close()
        {
            base.Close();
            // Detaches the handlers added in Init so the controllers no longer call into this
            // layer.
            TimeAndSpanController.TimelinePixelTimesChanged -= timeAndSpanController_TimelinePixelTimesChangedEvent;
            AppearanceAndBehaviourController.PropertyChanged -= AppearanceAndBehaviourController_PropertyChanged;
        }

        private void AppearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if( e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimeZone.ToString()
                || e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString())
                Update();
        }

        private void timeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            Update();
        }

        private void _markerCanvas_Loaded(object sender, RoutedEventArgs e)
        {
            // Before the canvas is loaded, Update returns early on IsLoaded, so the first real
            // layout happens here.
            Update();
        }

        private void Update()
        {
            // Skipped until the control is loaded, initialised and has a width, since
            // CalculateMarkerInfos divides the width into slots.
            if (!IsLoaded || TimeAndSpanController == null || ActualWidth <= 0)
                return;
            
            // The baseline sits 29 pixels down in Full mode and 25 in every other mode.
            _rulerBaselineRectangle.Margin = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full ? new Thickness(0, 29, 0, 0) : new Thickness(0, 25, 0, 0);

            var markerInfos = CalculateMarkerInfos();
            UpdateMarkers(markerInfos);
        }

        /// <summary>
        /// Reconciles the pooled controls with the new tick list in three passes. First every used
        /// control moves to the free pool. Next, ticks whose time already has a control reclaim it.
        /// Finally, the rest take any free control or a new one. Keeping a control on the same time
        /// means its cached time and format still match, so TimeMarker.Update skips reformatting
        /// and usually only moves it.
        /// </summary>
        private void UpdateMarkers(List<MarkerInfo> markerInfos)
        {
            // Hide all used markers
            foreach (var pair in _usedTimeMarkers)
            {
                _freeTimeMarkers.Add(pair.Key, pair.Value);
            }
            _usedTimeMarkers.Clear();

            var remainingMarkerInfos = new List<MarkerInfo>();
            // Handle unchanged dates, which can be from the previous state or can previously have been free
            foreach (var markerInfo in markerInfos)
            {
                // Ticks are spaced by a whole step, so each time appears once in markerInfos and
                // the Add into _usedTimeMarkers cannot collide.
                if (_freeTimeMarkers.ContainsKey(markerInfo.Time))
                {
                    // Already a marker for this date present, use this one
                    // Update it
                    var unchangedMarker = _freeTimeMarkers[markerInfo.Time];
                    unchangedMarker.Update(markerInfo.MarkerState, TimeAndSpanController.GetPixelOffset(markerInfo.Time), markerInfo.Narrow, markerInfo.Time, markerInfo.LegendFormatString, AppearanceAndBehaviourController.TimeZone);
                    // Move it to "used"
                    _usedTimeMarkers.Add(markerInfo.Time, unchangedMarker);
                    _freeTimeMarkers.Remove(markerInfo.Time);
                }
                else
                {
                    // Not handled yet
                    remainingMarkerInfos.Add(markerInfo);
                }
            }
            // Add new set location and contents
            foreach (var remainingMarkerInfo in remainingMarkerInfos)
            {
                // Is there a free one
                TimeMarker marker;
                if (_freeTimeMarkers.Count > 0)
                {
                    // Use it
                    var item = _freeTimeMarkers.First();
                    marker = item.Value;
                    _freeTimeMarkers.Remove(item.Key);
                }
                else
                {
                    // Create new
                    marker = new TimeMarker();
                    // New controls take the layer's current height and stay in the canvas; this
                    // class only hides them, never removes them.
                    marker.Height = ActualHeight;
                    _markerCanvas.Children.Add(marker);
                }

                // Move it to "used"
                _usedTimeMarkers.Add(remainingMarkerInfo.Time, marker);

                // Set new
                marker.Update(remainingMarkerInfo.MarkerState, TimeAndSpanController.GetPixelOffset(remainingMarkerInfo.Time), remainingMarkerInfo.Narrow, remainingMarkerInfo.Time, remainingMarkerInfo.LegendFormatString, AppearanceAndBehaviourController.TimeZone);
            }

            // Hide all the leftover free ones
            foreach (var pair in _freeTimeMarkers)
            {
                // Leftovers stay in _freeTimeMarkers under their old time, so a later pass that
                // needs that time again reclaims them directly.
                pair.Value.Hide();
            }
        }

        /// <summary>
        /// Builds the tick list for the current span and width. The width is cut into 20-pixel
        /// slots, and span divided by slots gives a raw step. That step is rounded up to the next
        /// rung of a fixed ladder from 10 s to 12 h, and each rung also fixes the primary cycle and
        /// the legend pattern. Example: 1000 px gives 50 slots, and a one-hour span gives 72 s per
        /// slot, which lands on the 2-minute rung with a 10-minute primary cycle.
        /// </summary>
        private List<MarkerInfo> CalculateMarkerInfos()
        {
            var newMarkerInfos = new List<MarkerInfo>();

            // Step 1 - calculate appropriate step size from screen density and total timeview
            // Number of markers on screen
            int numberOfSlots = (int)ActualWidth / 20;
            // A width under 20 pixels gives zero slots and an empty list, which also keeps the
            // division below from dividing by zero.
            if (numberOfSlots > 0)
            {
                TimeSpan slotStepSize = new TimeSpan(TimeAndSpanController.TimelineSpan.Ticks / numberOfSlots);

                // Left edge of the visible range: the timeline time is the centre of the span, so
                // half the span is subtracted.
                DateTime firstTimeInSequence = TimeAndSpanController.TimelineTime.Subtract(new TimeSpan(TimeAndSpanController.TimelineSpan.Ticks / 2));
                TimeSpan primaryMarkerCycle;
                string datePattern;

                // Calculate duration for primary marker cycle - advance per slot - find first historic time
                // This uses a deterministic approach to always get the same markers for the same display range
                if (slotStepSize <= TimeSpan.FromSeconds(10))
                {
                    slotStepSize = TimeSpan.FromSeconds(10);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, firstTimeInSequence.Minute, 10 * (firstTimeInSequence.Second / 10), DateTimeKind.Utc);
                    // End of slot step count, must align also
                    primaryMarkerCycle = TimeSpan.FromMinutes(1);
                    // 't' (short time) is used for steps up to 4 hours; from the 6-hour rung on,
                    // 'm' (month and day) is used.
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromSeconds(15))
                {
                    slotStepSize = TimeSpan.FromSeconds(15);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, firstTimeInSequence.Minute, 15 * (firstTimeInSequence.Second / 15), DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromMinutes(1);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromSeconds(30))
                {
                    slotStepSize = TimeSpan.FromSeconds(30);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, firstTimeInSequence.Minute, 30 * (firstTimeInSequence.Second / 30), DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromMinutes(2);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromMinutes(1))
                {
                    slotStepSize = TimeSpan.FromMinutes(1);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, firstTimeInSequence.Minute / 1, 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromMinutes(5);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromMinutes(2))
                {
                    slotStepSize = TimeSpan.FromMinutes(2);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, 2 * (firstTimeInSequence.Minute / 2), 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromMinutes(10);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromMinutes(5))
                {
                    slotStepSize = TimeSpan.FromMinutes(5);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, 5 * (firstTimeInSequence.Minute / 5), 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromMinutes(30);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromMinutes(10))
                {
                    slotStepSize = TimeSpan.FromMinutes(10);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, 10 * (firstTimeInSequence.Minute / 10), 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromHours(1);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromMinutes(15))
                {
                    slotStepSize = TimeSpan.FromMinutes(15);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, 15 * (firstTimeInSequence.Minute / 15), 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromHours(1);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromMinutes(30))
                {
                    slotStepSize = TimeSpan.FromMinutes(30);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, 30 * (firstTimeInSequence.Minute / 30), 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromHours(2);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromHours(1))
                {
                    slotStepSize = TimeSpan.FromHours(1);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, firstTimeInSequence.Hour, 0, 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromHours(4);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromHours(2))
                {
                    slotStepSize = TimeSpan.FromHours(2);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, 2 * (firstTimeInSequence.Hour / 2), 0, 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromHours(8);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromHours(4))
                {
                    slotStepSize = TimeSpan.FromHours(4);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, 4 * (firstTimeInSequence.Hour / 4), 0, 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromHours(12);
                    datePattern = "t";
                }
                else if (slotStepSize <= TimeSpan.FromHours(6))
                {
                    slotStepSize = TimeSpan.FromHours(6);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, 6 * (firstTimeInSequence.Hour / 6), 0, 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromDays(1);
                    datePattern = "m";
                }
                else
                {
                    // Any step above 6 hours per slot falls here, so very wide spans keep 12-hour
                    // steps and ticks can come closer than 20 pixels.
                    slotStepSize = TimeSpan.FromHours(12);
                    firstTimeInSequence = new DateTime(firstTimeInSequence.Year, firstTimeInSequence.Month, firstTimeInSequence.Day, 12 * (firstTimeInSequence.Hour / 12), 0, 0, DateTimeKind.Utc);
                    primaryMarkerCycle = TimeSpan.FromDays(2);
                    datePattern = "m";
                }

                // Adjust for time zone
                long timeZoneAdjustment = (DateTime.MinValue.Ticks + AppearanceAndBehaviourController.TimeZone.GetUtcOffset(TimeAndSpanController.TimelineTime).Ticks) % primaryMarkerCycle.Ticks;
                // Moves the start back to a primary boundary in local time. Example: UTC+1, 4-hour
                // cycle, start 13:00 UTC; 13 h mod 4 h is 1 h, plus the 1 h adjustment gives 2 h,
                // so the start becomes 11:00 UTC, which is 12:00 local.
                firstTimeInSequence = firstTimeInSequence.AddTicks(-(firstTimeInSequence.Ticks % primaryMarkerCycle.Ticks + timeZoneAdjustment));

                // Get first and last marker from primary marker cycle
                DateTime markerTimeStart = firstTimeInSequence.Subtract(TimeSpan.FromTicks(primaryMarkerCycle.Ticks));
                DateTime markerTimeEnd = TimeAndSpanController.TimelineTime.Add(new TimeSpan(TimeAndSpanController.TimelineSpan.Ticks / 2 + primaryMarkerCycle.Ticks));
                while (markerTimeStart <= markerTimeEnd)
                {
                    var newMarkerInfo = new MarkerInfo();
                    newMarkerInfo.Time = markerTimeStart;
                    // Adding the adjustment measures position in local time: a local cycle
                    // boundary is Primary, a half-cycle point Secondary, the rest Tertiary. With
                    // 10-minute steps and a 1-hour cycle, :00 is primary, :30 secondary and the
                    // others tertiary. Rungs whose step does not divide half the cycle, such as 2
                    // minutes with a 10-minute cycle, produce no Secondary ticks.
                    if ((markerTimeStart.Ticks + timeZoneAdjustment) % primaryMarkerCycle.Ticks == 0)
                        newMarkerInfo.MarkerState = MarkerState.Primary;
                    else if ((markerTimeStart.Ticks + timeZoneAdjustment) % (primaryMarkerCycle.Ticks / 2) == 0)
                        newMarkerInfo.MarkerState = MarkerState.Secondary;
                    else
                        newMarkerInfo.MarkerState = MarkerState.Tertiary;
                    newMarkerInfo.LegendFormatString = datePattern;
                    // Every tick gets the same mode, so a display-mode change flips all of them to
                    // the narrow or normal variant together.
                    newMarkerInfo.Narrow = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow;
                    newMarkerInfos.Add(newMarkerInfo);

                    markerTimeStart = markerTimeStart.Add(slotStepSize);
                }
            }

            return newMarkerInfos;
        }

        /// <summary>
        /// Plain description of one tick, passed from CalculateMarkerInfos to UpdateMarkers.
        /// </summary>
        private class MarkerInfo
        {
            public DateTime Time { get; set; }
            public MarkerState MarkerState { get; set; }
            public bool Narrow { get; set; }
            public string LegendFormatString { get; set; }
        }
    }
}
