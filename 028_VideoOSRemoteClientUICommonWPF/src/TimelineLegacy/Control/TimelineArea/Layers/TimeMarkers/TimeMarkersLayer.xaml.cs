/*
 * Draws the time ticks across the timeline area. It picks a tick step so ticks fall roughly every
 * 20 pixels, and ranks each tick as primary, secondary or tertiary by whether its local time lands
 * on a larger alignment interval. Update runs on canvas load, on timeline pixel-time changes and
 * on time zone or display mode changes, and does nothing until the layer is loaded, has a
 * controller and has a positive width. CalculateMarkerInfos builds the tick list, then
 * UpdateMarkers maps it onto a pool of TimeMarker controls keyed by tick time, giving a tick whose
 * time is unchanged the same control so it only moves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.TimeMarkers
{
    public partial class TimeMarkersLayer
    {
        /// <summary>
        /// Describes one tick to draw; built by CalculateMarkerData and consumed by UpdateMarkers.
        /// </summary>
        private class MarkerInfo
        {
            public DateTime Time { get; set; }
            public MarkerState MarkerState { get; set; }
            public bool Narrow { get; set; }
            public string LegendFormatString { get; set; }
        }

        /// <summary>
        /// Controls currently showing a tick, keyed by that tick's time. Between updates its keys
        /// never overlap the keys of _freeTimeMarkers, which keeps the Add calls in UpdateMarkers
        /// from meeting a duplicate key.
        /// </summary>
        private Dictionary<DateTime, TimeMarker> _usedTimeMarkers = new Dictionary<DateTime, TimeMarker>();
        /// <summary>
        /// Pool of hidden controls keyed by the time they last showed. Controls are never removed
        /// from the canvas, so the pool only grows to the largest tick count seen so far.
        /// </summary>
        private Dictionary<DateTime, TimeMarker> _freeTimeMarkers = new Dictionary<DateTime, TimeMarker>();

        public TimeMarkersLayer()
        {
            InitializeComponent();
        }

        public override void Init(Controllers.TimeAndSpanController timeAndSpanController, Controllers.AppearanceAndBehaviourController appearanceAndBehaviourController, Cache.ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);

            TimeAndSpanController.TimelinePixelTimesChanged += timeAndSpanController_TimelinePixelTimesChangedEvent;
            AppearanceAndBehaviourController.PropertyChanged += AppearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Removes the handlers added in Init; each Init adds another subscription, so Init and
        /// Close must be called in pairs.
        /// </summary>
        public override void Close()
        {
            base.Close();

            TimeAndSpanController.TimelinePixelTimesChanged -= timeAndSpanController_TimelinePixelTimesChangedEvent;
            AppearanceAndBehaviourController.PropertyChanged -= AppearanceAndBehaviourController_PropertyChanged;
        }

        private void AppearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.TimeZone.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString())
            {
                Update();
            }
        }

        private void timeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            Update();
        }

        private void _markerCanvas_Loaded(object sender, RoutedEventArgs e)
        {
            Update();
        }

        private void Update()
        {
            // The canvas Loaded handler covers the case where controller events arrive before the
            // layer is loaded or sized.
            if (IsLoaded == false ||
                TimeAndSpanController == null ||
                ActualWidth <= 0)
            {
                return;
            }

            var markerInfos = CalculateMarkerInfos();

            UpdateMarkers(markerInfos);
        }

        private void UpdateMarkers(List<MarkerInfo> markerInfos)
        {
            // Every control first goes back to the free pool, so the passes below can reclaim
            // controls by time.
            foreach (KeyValuePair<DateTime, TimeMarker> timeMarkerAndTimePair in _usedTimeMarkers)
            {
                _freeTimeMarkers.Add(timeMarkerAndTimePair.Key, timeMarkerAndTimePair.Value);
            }

            _usedTimeMarkers.Clear();

            var neededMarkerInfos = new List<MarkerInfo>();

            // First pass: a tick whose time matches a pooled control gets that same control back.
            // When only pixel times change, that control's Update then just moves it and skips the
            // glyph and legend work.
            foreach (var markerInfo in markerInfos)
            {
                if (_freeTimeMarkers.ContainsKey(markerInfo.Time))
                {
                    var timeMarker = _freeTimeMarkers[markerInfo.Time];

                    timeMarker.Update(markerInfo.MarkerState, TimeAndSpanController.GetPixelOffset(markerInfo.Time), markerInfo.Narrow, markerInfo.Time, markerInfo.LegendFormatString, AppearanceAndBehaviourController.TimeZone);

                    _usedTimeMarkers.Add(markerInfo.Time, timeMarker);
                    _freeTimeMarkers.Remove(markerInfo.Time);
                }
                else
                {
                    neededMarkerInfos.Add(markerInfo);
                }
            }

            // Second pass: each new tick time takes any remaining pooled control, or a new one
            // sized to the layer height and added to the canvas.
            foreach (var markerInfo in neededMarkerInfos)
            {
                TimeMarker timeMarker;

                if (_freeTimeMarkers.Count > 0)
                {
                    var freeTimeMarkerKeyValuePair = _freeTimeMarkers.First();

                    timeMarker = freeTimeMarkerKeyValuePair.Value;
                    _freeTimeMarkers.Remove(freeTimeMarkerKeyValuePair.Key);
                }
                else
                {
                    timeMarker = new TimeMarker();
                    timeMarker.Height = ActualHeight;

                    _markerCanvas.Children.Add(timeMarker);
                }

                _usedTimeMarkers.Add(markerInfo.Time, timeMarker);

                timeMarker.Update(markerInfo.MarkerState, TimeAndSpanController.GetPixelOffset(markerInfo.Time), markerInfo.Narrow, markerInfo.Time, markerInfo.LegendFormatString, AppearanceAndBehaviourController.TimeZone);
            }

            // Controls left in the pool are hidden, not removed, and stay keyed by their old time
            // so a later update can match them again.
            foreach (KeyValuePair<DateTime, TimeMarker> timeMarkerAndTimePair in _freeTimeMarkers)
            {
                timeMarkerAndTimePair.Value.Hide();
            }
        }

        private List<MarkerInfo> CalculateMarkerInfos()
        {
            var markerInfos = new List<MarkerInfo>();

            // One candidate tick per 20 pixels: an 800-pixel-wide layer gives 40. A layer narrower
            // than 20 pixels gives 0, which returns an empty list, and UpdateMarkers then hides
            // every control.
            int amountOfMarkers = (int)ActualWidth / 20;

            if (amountOfMarkers <= 0)
            {
                return markerInfos;
            }

            // Span divided by tick count: a one-hour span over 40 ticks gives 90 seconds. tempTime
            // is the left edge, which is TimelineTime minus half the span.
            TimeSpan smallestInterval = new TimeSpan(TimeAndSpanController.TimelineSpan.Ticks / amountOfMarkers);
            DateTime tempTime = TimeAndSpanController.TimelineTime.Subtract(new TimeSpan(TimeAndSpanController.TimelineSpan.Ticks / 2));

            // The branches round smallestInterval up to the next fixed step between 10 seconds and
            // 12 hours; 90 seconds lands in the 2-minute branch. Each branch truncates the
            // left-edge time down to its step, e.g. 10:37 becomes 10:36 for 2 minutes. It pairs
            // the step with a larger alignment interval for primary ticks and a legend format: 't'
            // up to 4 hours, 'm' for 6 and 12 hours. Any step over 6 hours becomes 12 hours.
            if (smallestInterval <= TimeSpan.FromSeconds(10))
            {
                smallestInterval = TimeSpan.FromSeconds(10);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, tempTime.Minute, 10 * (tempTime.Second / 10), DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromMinutes(1);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromSeconds(15))
            {
                smallestInterval = TimeSpan.FromSeconds(15);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, tempTime.Minute, 15 * (tempTime.Second / 15), DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromMinutes(1);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromSeconds(30))
            {
                smallestInterval = TimeSpan.FromSeconds(30);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, tempTime.Minute, 30 * (tempTime.Second / 30), DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromMinutes(2);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromMinutes(1))
            {
                smallestInterval = TimeSpan.FromMinutes(1);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, 1 * (tempTime.Minute / 1), 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromMinutes(5);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromMinutes(2))
            {
                smallestInterval = TimeSpan.FromMinutes(2);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, 2 * (tempTime.Minute / 2), 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromMinutes(10);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromMinutes(5))
            {
                smallestInterval = TimeSpan.FromMinutes(5);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, 5 * (tempTime.Minute / 5), 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromMinutes(30);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromMinutes(10))
            {
                smallestInterval = TimeSpan.FromMinutes(10);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, 10 * (tempTime.Minute / 10), 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromHours(1);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromMinutes(15))
            {
                smallestInterval = TimeSpan.FromMinutes(15);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, 15 * (tempTime.Minute / 15), 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromHours(1);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromMinutes(30))
            {
                smallestInterval = TimeSpan.FromMinutes(30);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, 30 * (tempTime.Minute / 30), 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromHours(2);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromHours(1))
            {
                smallestInterval = TimeSpan.FromHours(1);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, tempTime.Hour, 0, 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromHours(4);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromHours(2))
            {
                smallestInterval = TimeSpan.FromHours(2);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, 2 * (tempTime.Hour / 2), 0, 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromHours(8);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromHours(4))
            {
                smallestInterval = TimeSpan.FromHours(4);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, 4 * (tempTime.Hour / 4), 0, 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromHours(12);
                string formatString = "t";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else if (smallestInterval <= TimeSpan.FromHours(6))
            {
                smallestInterval = TimeSpan.FromHours(6);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, 6 * (tempTime.Hour / 6), 0, 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromDays(1);
                string formatString = "m";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }
            else
            {
                smallestInterval = TimeSpan.FromHours(12);
                var baseTime = new DateTime(tempTime.Year, tempTime.Month, tempTime.Day, 12 * (tempTime.Hour / 12), 0, 0, DateTimeKind.Utc);
                var alignmentInterval = TimeSpan.FromDays(2);
                string formatString = "m";

                CalculateMarkerData(markerInfos, baseTime, smallestInterval, alignmentInterval, formatString);
            }

            return markerInfos;
        }

        /// <summary>
        /// Emits ticks every smallestInterval, from one alignment interval before baseTime to one
        /// alignment interval past the right edge, so ticks just outside the view are already in
        /// the list.
        /// </summary>
        private void CalculateMarkerData(List<MarkerInfo> markerInfos, DateTime baseTime, TimeSpan smallestInterval, TimeSpan alignmentInterval, string formatString)
        {
            // DateTime.MinValue.Ticks is 0, so this is the time zone's UTC offset at the timeline
            // center, reduced modulo the alignment interval; UTC+1 with a 4-hour alignment gives
            // one hour. That one offset is applied to every tick in view. For a negative offset
            // the C# remainder is negative.
            long adjustment = (DateTime.MinValue.Ticks + AppearanceAndBehaviourController.TimeZone.GetUtcOffset(TimeAndSpanController.TimelineTime).Ticks) % alignmentInterval.Ticks;

            // Moves baseTime so that baseTime plus adjustment is a multiple of the alignment
            // interval, which is a local alignment boundary: with UTC+1 and 4 hours, UTC 23:00 and
            // 03:00 become local 00:00 and 04:00.
            baseTime = baseTime.AddTicks(-((baseTime.Ticks % alignmentInterval.Ticks) + adjustment));

            // Starting one alignment interval back keeps the first tick at or before the left
            // edge, even when a negative adjustment moved baseTime later than the truncated time.
            var startTime = baseTime.Subtract(TimeSpan.FromTicks(alignmentInterval.Ticks));
            var endTime = TimeAndSpanController.TimelineTime.Add(new TimeSpan((TimeAndSpanController.TimelineSpan.Ticks / 2) + alignmentInterval.Ticks));

            while (startTime <= endTime)
            {
                var markerInfo = new MarkerInfo();

                markerInfo.Time = startTime;

                // Primary when the tick's local time lies on an alignment boundary, secondary on a
                // half boundary, tertiary otherwise. With 15-second steps and 1-minute alignment,
                // :00 is primary, :30 secondary, and :15 and :45 tertiary. With 2-minute steps and
                // 10-minute alignment the 5-minute half never falls on a step, so that scale shows
                // no secondary ticks.
                if ((startTime.Ticks + adjustment) % alignmentInterval.Ticks == 0)
                {
                    markerInfo.MarkerState = MarkerState.Primary;
                }
                else if ((startTime.Ticks + adjustment) % (alignmentInterval.Ticks / 2) == 0)
                {
                    markerInfo.MarkerState = MarkerState.Secondary;
                }
                else
                {
                    markerInfo.MarkerState = MarkerState.Tertiary;
                }

                markerInfo.LegendFormatString = formatString;

                markerInfo.Narrow = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow;

                markerInfos.Add(markerInfo);

                startTime = startTime.Add(smallestInterval);
            }
        }
    }
}
