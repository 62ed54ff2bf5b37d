using System;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Timelines.SlicedTimelines;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Timelines
{
    /// <summary>
    /// Timelines layer
    /// </summary>
    public partial class TimelinesLayer
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public TimelinesLayer()
        {
            // Builds the canvas with the two bar backgrounds, the sliced timeline and the two
            // shading grids; the grids start hidden until a selection exists.
            InitializeComponent();
        }
        #endregion

        #region Abstract method implementation from LayerBase

        /// <summary>
        /// Initialization
        /// </summary>
        /// <param name="timeAndSpanController"></param>
        /// <param name="appearanceAndBehaviourController"></param>
        /// <param name="timelineCache"></param>
        public override void Init(TimeAndSpanController timeAndSpanController,
                                  AppearanceAndBehaviourController appearanceAndBehaviourController,
                                  ITimelineSequenceCache timelineCache)
        {
            // Base initialization runs first so that TimeAndSpanController and
            // AppearanceAndBehaviourController are set before the subscriptions below use them.
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);

            // The sliced timeline gets the same controllers and cache, so its drawing and this
            // layer's shading follow the same time-to-pixel mapping.
            _slicedTimeline.Init(timeAndSpanController,
                                 appearanceAndBehaviourController,
                                 timelineCache);

            // Listen to events from the time controller
            TimeAndSpanController.SelectionStateChangedEvent += TimeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged += TimeAndSpanController_SelectionFromTimeChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged += TimeAndSpanController_SelectionToTimeChangedEvent;
            TimeAndSpanController.TimelinePixelTimesChanged += TimeAndSpanController_TimelinePixelTimesChangedEvent;

            // Listen to events from AppearanceAndBehaviourController
            AppearanceAndBehaviourController.PropertyChanged += AppearanceAndBehaviourController_PropertyChanged; ;
        }


        /// <summary>
        /// Close
        /// </summary>
        public override void Close()
        {
            // Close must remove every handler added in Init, or the controllers keep this layer
            // alive and keep calling into it after it is closed.
            base.Close();

            _slicedTimeline.Close();

            // Stop listening to events from the time controller
            TimeAndSpanController.SelectionStateChangedEvent -= TimeAndSpanController_SelectionStateChangedEvent;
            TimeAndSpanController.SelectionFromTimeChanged -= TimeAndSpanController_SelectionFromTimeChangedEvent;
            TimeAndSpanController.SelectionToTimeChanged -= TimeAndSpanController_SelectionToTimeChangedEvent;
            TimeAndSpanController.TimelinePixelTimesChanged -= TimeAndSpanController_TimelinePixelTimesChangedEvent;

            // Stop listening to events from AppearanceAndBehaviourController
            AppearanceAndBehaviourController.PropertyChanged -= AppearanceAndBehaviourController_PropertyChanged; ;
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Determines if the point is over the upper timeline
        /// </summary>
        /// <param name="point">Layer relative point</param>
        public bool IsPointOverUpperTimeline(Point point)
        {
            // The point is converted through screen coordinates into the sliced timeline's own
            // space, because the sliced timeline tests hits against its own bar positions.
            point = _slicedTimeline.PointFromScreen(PointToScreen(point));

            return _slicedTimeline.IsPointOverUpperTimeline(point);
        }
        /// <summary>
        /// Determines if the point is over the lower timeline
        /// </summary>
        /// <param name="point">Layer relative point</param>
        public bool IsPointOverLowerTimeline(Point point)
        {
            // Same conversion as for the upper timeline: layer point to screen, then into the
            // sliced timeline's coordinates.
            point = _slicedTimeline.PointFromScreen(PointToScreen(point));

            return _slicedTimeline.IsPointOverLowerTimeline(point);
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Layer loaded event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscriptions only fire on later changes, so the initial shading, layout and colours
            // are applied once here after the layer is loaded and ActualWidth is known.
            UpdateIntervalSelectionRectangle();
            UpdateControlLocationsAndSizes();
            UpdateControlColors();
        }

        /// <summary>
        /// TimelinePixelTimesChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            // A zoom or pan changes which pixel each selection time maps to, so the shaded areas
            // are recomputed even when the selection itself is unchanged.
            UpdateIntervalSelectionRectangle();
        }

        /// <summary>
        /// SelectionToTimeChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimeAndSpanController_SelectionToTimeChangedEvent(object sender, DateTimeEventArgs e)
        {
            UpdateIntervalSelectionRectangle();
        }

        /// <summary>
        /// SelectionFromTimeChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimeAndSpanController_SelectionFromTimeChangedEvent(object sender, DateTimeEventArgs e)
        {
            UpdateIntervalSelectionRectangle();
        }

        /// <summary>
        /// SelectionStateChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimeAndSpanController_SelectionStateChangedEvent(object sender, EventArgs e)
        {
            UpdateIntervalSelectionRectangle();
        }

        /// <summary>
        /// AppearanceAndBehaviourController_PropertyChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AppearanceAndBehaviourController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only display mode, labels and line visibility affect bar layout; the brush change
            // goes to colours, and all other properties are ignored here.
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.UpperTimelineLabel.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.LowerTimelineLabel.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString())
            {
                UpdateControlLocationsAndSizes();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineLineBackgroundBrush.ToString())
            {
                UpdateControlColors();
            }
        }

        /// <summary>
        /// Updates the interval selection rectangle
        /// </summary>
        private void UpdateIntervalSelectionRectangle()
        {
            // Any state other than None shows the shading; it is the area outside the selection
            // that is darkened, not the selection itself.
            if (TimeAndSpanController.SelectionState != SelectionState.Disabled)
            {
                _intervalSelectionLeftGrid.Visibility = Visibility.Visible;
                _intervalSelectionRightGrid.Visibility = Visibility.Visible;

                // Offsets can be negative or beyond the layer width when a selection end lies
                // outside the visible time range.
                int selectionFromOffsetPixel = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionFromTime);
                int selectionToOffsetPixel = TimeAndSpanController.GetPixelOffset(TimeAndSpanController.SelectionToTime);

                // Clamped to zero because a width below zero would throw; a start time left of the
                // view leaves no left shading.
                _intervalSelectionLeftGrid.Width = Math.Max(selectionFromOffsetPixel, 0);
                // Example: with a width of 800 and the end at pixel 600, the right grid starts at
                // 600 and is 200 wide; an end past 800 gives it width 0.
                Canvas.SetLeft(_intervalSelectionRightGrid, selectionToOffsetPixel);
                _intervalSelectionRightGrid.Width = Math.Max(ActualWidth - selectionToOffsetPixel, 0);
            }
            else
            {
                _intervalSelectionLeftGrid.Visibility = Visibility.Hidden;
                _intervalSelectionRightGrid.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Sets the element locations and sizes
        /// </summary>
        private void UpdateControlLocationsAndSizes()
        {
            // Determine if upper timeline is shown
            bool upperTimelineShown = false;
            // The upper bar background is shown when any one of its three lines is enabled.
            if (AppearanceAndBehaviourController.ShowUpperTimelineTopLine ||
                AppearanceAndBehaviourController.ShowUpperTimelineBottomLine ||
                AppearanceAndBehaviourController.ShowUpperTimelineCustomDataLine)
            {
                upperTimelineShown = true;
            }
            // Determine if lower timeline is shown
            bool lowerTimelineShown = false;
            // The lower bar background follows the same any-of-three rule with the lower line
            // settings.
            if (AppearanceAndBehaviourController.ShowLowerTimelineTopLine ||
                AppearanceAndBehaviourController.ShowLowerTimelineBottomLine ||
                AppearanceAndBehaviourController.ShowLowerTimelineCustomDataLine)
            {
                lowerTimelineShown = true;
            }

            // Set timeline height
            int timelineHeight = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full ? 14 : 10;

            // Set common bar gap between upper timeline, lower timeline and tracks section:
            int commonBarGap = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full ? 6 : 4;

            // Set timelines positions and sizes
            _upperTimelineBackground.Visibility = upperTimelineShown ? Visibility.Visible : Visibility.Collapsed;
            // The bar height is 14 in Full mode and 10 otherwise, and the gap is 6 or 4
            // to match.
            _upperTimelineBackground.Height = timelineHeight;
            Canvas.SetTop(_upperTimelineBackground, commonBarGap);

            _lowerTimelineBackground.Visibility = lowerTimelineShown ? Visibility.Visible : Visibility.Collapsed;
            _lowerTimelineBackground.Height = timelineHeight;
            // With the upper bar shown the lower bar sits below gap, bar and gap again: in
            // Full mode 6*2+14 = 26, otherwise 4*2+10 = 18; without it the lower bar
            // moves up to the first gap.
            Canvas.SetTop(_lowerTimelineBackground, upperTimelineShown ? commonBarGap * 2 + timelineHeight : commonBarGap);

            // The canvas takes the tracks section height, and the sliced timeline and shading
            // grids follow it through their bindings.
            _contentCanvas.Height = AppearanceAndBehaviourController.TimelineAreaTracksSectionHeight;
        }

        /// <summary>
        /// Both bar backgrounds always share the one background brush from the appearance
        /// controller.
        /// </summary>
        private void UpdateControlColors()
        {
            _upperTimelineBackground.Fill = AppearanceAndBehaviourController.TimelineLineBackgroundBrush;
            _lowerTimelineBackground.Fill = AppearanceAndBehaviourController.TimelineLineBackgroundBrush;
        }

        #endregion
    }
}
