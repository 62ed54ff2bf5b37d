/*
 * Hosts the sliced timeline control and draws two things: the shading outside the selected
 * interval and the backgrounds behind the upper and lower timelines. Init passes the controllers
 * and cache on to the sliced timeline and subscribes to selection, pixel-time and appearance
 * changes; Close undoes both. Selection and pixel-time events redraw the shading, appearance
 * changes that affect which lines are shown reposition the backgrounds, and the Loaded handler
 * runs both once.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Timelines.SlicedTimelines;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Timelines
{
    public partial class TimelinesLayer
    {
        public TimelinesLayer()
        {
            InitializeComponent();
        }

        public override void Init(Controllers.TimeAndSpanController timeAndSpanController, Controllers.AppearanceAndBehaviourController appearanceAndBehaviourController, Cache.ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);

            _slicedTimeline.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);

            TimeAndSpanController.SelectionStateChangedEvent += TimeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged += TimeAndSpanController_SelectionFromTimeChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged += TimeAndSpanController_SelectionToTimeChangedEvent;

            TimeAndSpanController.TimelinePixelTimesChanged += TimeAndSpanController_TimelinePixelTimesChangedEvent;

            AppearanceAndBehaviourController.PropertyChanged += AppearanceAndBehaviourController_PropertyChanged;
        }

        public override void Close()
        {
            base.Close();

            _slicedTimeline.Close();

            TimeAndSpanController.SelectionStateChangedEvent -= TimeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged -= TimeAndSpanController_SelectionFromTimeChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged -= TimeAndSpanController_SelectionToTimeChangedEvent;

            TimeAndSpanController.TimelinePixelTimesChanged -= TimeAndSpanController_TimelinePixelTimesChangedEvent;

            AppearanceAndBehaviourController.PropertyChanged -= AppearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Converts the point from this layer's coordinates to the sliced timeline's through screen
        /// coordinates before hit testing. PointToScreen and PointFromScreen throw
        /// InvalidOperationException when a visual is not connected to a presentation source, so
        /// both must be in a displayed visual tree.
        /// </summary>
        public bool IsPointOverUpperTimeline(Point point)
        {
            return _slicedTimeline.IsPointOverUpperTimeline(_slicedTimeline.PointFromScreen(PointToScreen(point)));
        }

        public bool IsPointOverLowerTimeline(Point point)
        {
            return _slicedTimeline.IsPointOverLowerTimeline(_slicedTimeline.PointFromScreen(PointToScreen(point)));
        }

        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateIntervalSelectionRectangle();

            UpdateControlLocations();
        }

        void TimeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            UpdateIntervalSelectionRectangle();
        }

        void TimeAndSpanController_SelectionToTimeChangedEvent(object sender, Events.DateTimeEventArgs e)
        {
            UpdateIntervalSelectionRectangle();
        }

        void TimeAndSpanController_SelectionFromTimeChangedEvent(object sender, Events.DateTimeEventArgs e)
        {
            UpdateIntervalSelectionRectangle();
        }

        void TimeAndSpanController_SelectionStateChangedEvent(object sender, EventArgs e)
        {
            UpdateIntervalSelectionRectangle();
        }

        void AppearanceAndBehaviourController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The custom data line flags also trigger a relayout here, while
            // UpdateControlLocations reads only the top and bottom line flags and the bottom
            // section height.
            if (e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.UpperTimelineLabel.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.LowerTimelineLabel.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
                e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString())
            {
                UpdateControlLocations();
            }
        }

        /// <summary>
        /// Shades two bands: one from the left edge to the selection start and one from the
        /// selection end to the right edge. Both are hidden while selection is disabled.
        /// </summary>
        private void UpdateIntervalSelectionRectangle()
        {
            if (TimeAndSpanController.SelectionState != SelectionState.Disabled)
            {
                _intervalSelectionLeftGrid.Visibility = Visibility.Visible;
                _intervalSelectionRightGrid.Visibility = Visibility.Visible;

                int selectionFromTimePixelPosition = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionFromTime);
                int selectionToTimePixelPosition = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionToTime);

                // Widths are clamped at zero. With a 600-pixel layer, the start at 150 and the end
                // at 400, the left band is 150 wide and the right band starts at 400 with width
                // 200. A start left of the view (a negative offset) gives a zero-width left band,
                // and an end past 600 gives a zero-width right band.
                _intervalSelectionLeftGrid.Width = Math.Max(selectionFromTimePixelPosition, 0);
                Canvas.SetLeft(_intervalSelectionRightGrid, selectionToTimePixelPosition);
                _intervalSelectionRightGrid.Width = Math.Max(ActualWidth - selectionToTimePixelPosition, 0);
            }
            else
            {
                _intervalSelectionLeftGrid.Visibility = Visibility.Hidden;
                _intervalSelectionRightGrid.Visibility = Visibility.Hidden;
            }
        }

        private void UpdateControlLocations()
        {
            bool upperTimeline = false;

            // A timeline counts as present when its top or bottom line is shown; the custom data
            // line setting does not affect this.
            if (AppearanceAndBehaviourController.ShowUpperTimelineTopLine ||
                AppearanceAndBehaviourController.ShowUpperTimelineBottomLine)
            {
                upperTimeline = true;
            }

            bool lowerTimeline = false;

            if (AppearanceAndBehaviourController.ShowLowerTimelineTopLine ||
                AppearanceAndBehaviourController.ShowLowerTimelineBottomLine)
            {
                lowerTimeline = true;
            }

            if (upperTimeline)
            {
                _upperTimelineBackground.Visibility = Visibility.Visible;
            }
            else
            {
                _upperTimelineBackground.Visibility = Visibility.Hidden;
            }

            if (lowerTimeline)
            {
                _lowerTimelineBackground.Visibility = Visibility.Visible;

                // The lower background sits at 22 below an upper timeline, or moves up to 6 when
                // no upper timeline is shown.
                if (upperTimeline)
                {
                    Canvas.SetTop(_lowerTimelineBackground, 22);
                }
                else
                {
                    Canvas.SetTop(_lowerTimelineBackground, 6);
                }
            }
            else
            {
                _lowerTimelineBackground.Visibility = Visibility.Hidden;
            }

            // Content height is taken from the controller's bottom section height on every
            // relayout.
            _contentCanvas.Height = AppearanceAndBehaviourController.TimelineAreaBottomSectionHeight;
        }
    }
}
