/*
 * Hosts a timeline area and a controls area and gives them a single public surface of properties,
 * methods and events. State lives in two controllers created with the control: one for browse
 * time, timeline time, span and selection, the other for sequence sources, playback, visibility
 * flags and brushes. Most public properties read or write these controllers directly, and the
 * controllers' change events come back out as this control's events with the control as sender.
 * Init must run before the child areas are used: it subscribes to both controllers and hands the
 * same controller instances and cache to both areas. Close undoes those subscriptions and closes
 * both areas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.ControlsArea;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events;
using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control
{
    /// <summary>
    /// Interaction logic for TimelineControl.xaml
    /// </summary>
    public partial class TimelineControl
    {
        /// <summary>
        /// Each of these events is raised by a private handler below when the matching controller
        /// event fires, with this control as sender.
        /// </summary>
        public event EventHandler<DateTimeEventArgs> BrowseTimeChanged;
        public event EventHandler<DateTimeEventArgs> TimelineTimeChanged;
        public event EventHandler<TimeSpanEventArgs> SpanChanged;

        /// <summary>
        /// SelectionTimesChanged fires for a change to any of the from, center or to times, and
        /// carries plain EventArgs rather than the time that changed.
        /// </summary>
        public event EventHandler<EventArgs> SelectionModeChanged;
        public event EventHandler<EventArgs> SelectionStateChanged;
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanging;
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanged;
        public event EventHandler<EventArgs> SelectionTimesChanged;

        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;
        public event EventHandler<PlaybackStateEventArgs> PlaybackStateChanged;
        public event EventHandler<PlaybackSpeedEventArgs> PlaybackSpeedChanged;

        public event EventHandler<MarkerEventArgs> UpperTimelineMarkerHovered;
        public event EventHandler<MarkerEventArgs> LowerTimelineMarkerHovered;

        public event EventHandler<EventArgs> SetupClicked;

        /// <summary>
        /// Both controllers live as long as the control, and Init passes these same instances to
        /// the timeline and controls areas, so all three read and change one shared state.
        /// </summary>
        private readonly TimeAndSpanController _timeAndSpanController = new TimeAndSpanController();
        private readonly AppearanceAndBehaviourController _appearanceAndBehaviourController = new AppearanceAndBehaviourController();

        public TimelineControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the time controller gets the control's Dispatcher
            // before any public method or Init is called.
            _timeAndSpanController.Init(Dispatcher);
        }

        #region Public properties

        /// <summary>
        /// Read-only views of the appearance controller's lists; they change only through
        /// SetSequenceSources.
        /// </summary>
        public IEnumerable<ISequenceSource> UpperSequenceSources { get => _appearanceAndBehaviourController.UpperSequenceSources; }
        public IEnumerable<ISequenceSource> LowerSequenceSources { get => _appearanceAndBehaviourController.LowerSequenceSources; }

        public DateTime BrowseTime { get => _timeAndSpanController.BrowseTime; }
        public DateTime TimelineTime { get => _timeAndSpanController.TimelineTime; }
        /// <summary>
        /// Span reports TargetTimelineSpan, while SetSpan compares the request against
        /// TimelineSpan.
        /// </summary>
        public TimeSpan Span { get => _timeAndSpanController.TargetTimelineSpan; }
        /// <summary>
        /// Builds the TimeSpan from the controller's tick count, so 10,000,000 ticks per pixel
        /// reads as one second per pixel.
        /// </summary>
        public TimeSpan TimePerPixel { get => new TimeSpan(_timeAndSpanController.GetTicksPerPixel()); }

        public SelectionMode SelectionMode { get => _timeAndSpanController.SelectionMode; set => _timeAndSpanController.SelectionMode = value; }
        public SelectionState SelectionState { get => _timeAndSpanController.SelectionState; set => _timeAndSpanController.SelectionState = value; }
        public SelectionMarker SelectionActiveMarker { get => _timeAndSpanController.SelectionActiveMarker; set => _timeAndSpanController.SelectionActiveMarker = value; }
        /// <summary>
        /// Each selection setter passes the current values of the other two times back in, and sets
        /// only the flag for the time being written (from, center, to in that order).
        /// SetDefaultSelectionTimes passes all three flags as false.
        /// </summary>
        public DateTime SelectionFromTime { get => _timeAndSpanController.SelectionFromTime; set => _timeAndSpanController.SetSelectionTimes(value, _timeAndSpanController.SelectionCenterTime, _timeAndSpanController.SelectionToTime, true, false, false); }
        public DateTime SelectionCenterTime { get => _timeAndSpanController.SelectionCenterTime; set => _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime, value, _timeAndSpanController.SelectionToTime, false, true, false); }
        public DateTime SelectionToTime { get => _timeAndSpanController.SelectionToTime; set => _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime, _timeAndSpanController.SelectionCenterTime, value, false, false, true); }

        public PlaybackState PlaybackState { get => _appearanceAndBehaviourController.PlaybackState; set => _appearanceAndBehaviourController.PlaybackState = value; }
        /// <summary>
        /// Snaps the requested value to the first entry in PlaybackSpeeds whose Speed is at least
        /// the value, or to the last entry if none is. With a list 0.5, 1, 2, 4, a request of 1.5
        /// gives 2 and a request of 8 gives 4. Enumerable.Last throws on an empty list, so
        /// PlaybackSpeeds must hold at least one entry.
        /// </summary>
        public double PlaybackSpeed { get => _appearanceAndBehaviourController.PlaybackSpeed.Speed; set { var foundPlaybackSpeed = _appearanceAndBehaviourController.PlaybackSpeeds.Last(); foreach (var playbackSpeed in _appearanceAndBehaviourController.PlaybackSpeeds) { if (playbackSpeed.Speed >= value) { foundPlaybackSpeed = playbackSpeed; break; } } _appearanceAndBehaviourController.PlaybackSpeed = foundPlaybackSpeed; } }
        public double PlaybackPrimaryNavigationSpeed { get => _appearanceAndBehaviourController.PlaybackPrimaryNavigationSpeed; set => _appearanceAndBehaviourController.PlaybackPrimaryNavigationSpeed = value; }
        /// <summary>
        /// The minimum and maximum are the first and last list entries. Setting either rebuilds the
        /// list through UpdatePlaybackSpeeds and keeps the current value of the other bound.
        /// </summary>
        public double MinPlaybackSpeed { get => _appearanceAndBehaviourController.PlaybackSpeeds.First().Speed; set => _appearanceAndBehaviourController.UpdatePlaybackSpeeds(value, _appearanceAndBehaviourController.PlaybackSpeeds.Last().Speed); }
        public double MaxPlaybackSpeed { get => _appearanceAndBehaviourController.PlaybackSpeeds.Last().Speed; set => _appearanceAndBehaviourController.UpdatePlaybackSpeeds(_appearanceAndBehaviourController.PlaybackSpeeds.First().Speed, value); }
        /// <summary>
        /// Same pattern as the playback speed bounds, applied to TimelineSpans. SetSpan later snaps
        /// requests into the list built here.
        /// </summary>
        public TimeSpan MinSpan { get => _appearanceAndBehaviourController.TimelineSpans.First().TimeSpan; set => _appearanceAndBehaviourController.UpdateTimelineSpans(value, _appearanceAndBehaviourController.TimelineSpans.Last().TimeSpan); }
        public TimeSpan MaxSpan { get => _appearanceAndBehaviourController.TimelineSpans.Last().TimeSpan; set => _appearanceAndBehaviourController.UpdateTimelineSpans(_appearanceAndBehaviourController.TimelineSpans.First().TimeSpan, value); }
        public TimeZoneInfo TimeZone { get => _appearanceAndBehaviourController.TimeZone; set => _appearanceAndBehaviourController.TimeZone = value; }

        public string UpperTimelineLabel { get => _appearanceAndBehaviourController.UpperTimelineLabel; set => _appearanceAndBehaviourController.UpperTimelineLabel = value; }
        public string LowerTimelineLabel { get => _appearanceAndBehaviourController.LowerTimelineLabel; set => _appearanceAndBehaviourController.LowerTimelineLabel = value; }

        public TimelineAreaDisplayMode TimelineAreaDisplayMode { get => _appearanceAndBehaviourController.TimelineAreaDisplayMode; set => _appearanceAndBehaviourController.TimelineAreaDisplayMode = value; }
        public bool ShowLegend { get => _appearanceAndBehaviourController.ShowLegend; set => _appearanceAndBehaviourController.ShowLegend = value; }

        public bool ShowUpperTimelineTopLine { get => _appearanceAndBehaviourController.ShowUpperTimelineTopLine; set => _appearanceAndBehaviourController.ShowUpperTimelineTopLine = value; }
        public bool ShowUpperTimelineBottomLine { get => _appearanceAndBehaviourController.ShowUpperTimelineBottomLine; set => _appearanceAndBehaviourController.ShowUpperTimelineBottomLine = value; }
        public bool ShowUpperTimelineCustomDataLine { get => _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine; set => _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine = value; }

        public bool ShowLowerTimelineTopLine { get => _appearanceAndBehaviourController.ShowLowerTimelineTopLine; set => _appearanceAndBehaviourController.ShowLowerTimelineTopLine = value; }
        public bool ShowLowerTimelineBottomLine { get => _appearanceAndBehaviourController.ShowLowerTimelineBottomLine; set => _appearanceAndBehaviourController.ShowLowerTimelineBottomLine = value; }
        public bool ShowLowerTimelineCustomDataLine { get => _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine; set => _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine = value; }

        public bool ShowControlsArea { get => _appearanceAndBehaviourController.ShowControlsArea; set => _appearanceAndBehaviourController.ShowControlsArea = value; }
        public bool ShowTimeSelectionControl { get => _appearanceAndBehaviourController.ShowTimeSelectionControl; set => _appearanceAndBehaviourController.ShowTimeSelectionControl = value; }
        public bool ShowPlaybackSpeedControl { get => _appearanceAndBehaviourController.ShowPlaybackSpeedControl; set => _appearanceAndBehaviourController.ShowPlaybackSpeedControl = value; }
        public bool ShowPrimaryNavigationControl { get => _appearanceAndBehaviourController.ShowPrimaryNavigationControl; set => _appearanceAndBehaviourController.ShowPrimaryNavigationControl = value; }
        public bool ShowSecondaryNavigationControl { get => _appearanceAndBehaviourController.ShowSecondaryNavigationControl; set => _appearanceAndBehaviourController.ShowSecondaryNavigationControl = value; }
        public bool ShowSpanControl { get => _appearanceAndBehaviourController.ShowSpanControl; set => _appearanceAndBehaviourController.ShowSpanControl = value; }
        public bool ShowSetupControl { get => _appearanceAndBehaviourController.ShowSetupControl; set => _appearanceAndBehaviourController.ShowSetupControl = value; }
        public bool ShowTimelineAreaPlaybackControl { get => _appearanceAndBehaviourController.ShowTimelineAreaPlaybackControl; set => _appearanceAndBehaviourController.ShowTimelineAreaPlaybackControl = value; }
        public bool ShowSpanContextMenuItem { get => _appearanceAndBehaviourController.ShowSpanContextMenuItem; set => _appearanceAndBehaviourController.ShowSpanContextMenuItem = value; }
        public bool ShowPlaybackPlayPauseControls { get => _appearanceAndBehaviourController.ShowPlaybackPlayPauseControls; set => _appearanceAndBehaviourController.ShowPlaybackPlayPauseControls = value; }

        public bool UserSelectionMarkerTimeChangeEnabled { get => _appearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled; set => _appearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled = value; }
        public bool UserSelectionControlEnabled { get => _appearanceAndBehaviourController.UserSelectionControlEnabled; set => _appearanceAndBehaviourController.UserSelectionControlEnabled = value; }
        public bool UserPlaybackNavigationControlEnabled { get => _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled; set => _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled = value; }

        public Brush SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush { get => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush; set => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush = value; }
        public Brush SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush { get => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush; set => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush = value; }
        public Brush SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush { get => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush; set => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush = value; }
        public Brush SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush { get => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush; set => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush = value; }
        public System.Windows.Media.Imaging.BitmapImage SequenceSourceVisualAppearanceMarkerImage { get => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage; set => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage = value; }
        public Brush SequenceSourceVisualAppearanceFillExtraZOrder1Brush { get => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush; set => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush = value; }
        public Brush SequenceSourceVisualAppearanceFillExtraZOrder2Brush { get => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush; set => _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush = value; }

        public bool SelectionInfoAvailable { get => _appearanceAndBehaviourController.SelectionInfoAvailable; set => _appearanceAndBehaviourController.SelectionInfoAvailable = value; }
        public string NoDataDisplayText { get => _appearanceAndBehaviourController.NoDataDisplayText; set => _appearanceAndBehaviourController.NoDataDisplayText = value; }
        
        /// <summary>
        /// Stored on the time controller rather than the appearance controller, next to the time
        /// and span values it applies to.
        /// </summary>
        public TimeSpan AnimationDuration { get => _timeAndSpanController.AnimationDuration; set => _timeAndSpanController.AnimationDuration = value; }
        public double PlaybackSliderMaxSpeed { get => _appearanceAndBehaviourController.PlaybackSliderMaxSpeed; set => _appearanceAndBehaviourController.PlaybackSliderMaxSpeed = value; }
        #endregion

        #region Init and close methods
        /// <summary>
        /// Subscribes to every time controller event this control forwards, then sets styles and
        /// watches appearance changes, and only then initializes the two areas. Each call adds
        /// another set of subscriptions, so one Close matches exactly one Init.
        /// </summary>
        public void Init(ITimelineSequenceCache timelineCache, ITimelineStyles timelineStyles)
        {
            _timeAndSpanController.BrowseTimeChanged += _timeAndSpanController_BrowseTimeChanged;
            _timeAndSpanController.TimelineTimeChanged += _timeAndSpanController_TimelineTimeChanged;
            _timeAndSpanController.TargetTimelineSpanChanged += _timeAndSpanController_TargetTimelineSpanChanged;
            _timeAndSpanController.SelectionModeChangedEvent += _timeAndSpanController_SelectionModeChangedEvent;
            _timeAndSpanController.SelectionStateChangedEvent += _timeAndSpanController_SelectionStateChanged;
            _timeAndSpanController.SelectionActiveMarkerChangingEvent += _timeAndSpanController_SelectionActiveMarkerChangingEvent;
            _timeAndSpanController.SelectionActiveMarkerChangedEvent += _timeAndSpanController_SelectionActiveMarkerChangedEvent;
            // The from, center and to change events share one handler, which collapses them into
            // the single SelectionTimesChanged event.
            _timeAndSpanController.SelectionFromTimeChanged += _timeAndSpanController_SelectionTimeChanged;
            _timeAndSpanController.SelectionCenterTimeChanged += _timeAndSpanController_SelectionTimeChanged;
            _timeAndSpanController.SelectionToTimeChanged += _timeAndSpanController_SelectionTimeChanged;
            
            // Styles are assigned before the PropertyChanged subscription and before the areas are
            // initialized.
            _appearanceAndBehaviourController.TimelineStyles = timelineStyles;
            _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;
            
            // Both areas receive the same two controllers and the same cache that this control
            // uses.
            _timelineArea.Init(_timeAndSpanController, _appearanceAndBehaviourController, timelineCache);
            _controlsArea.Init(_timeAndSpanController, _appearanceAndBehaviourController, timelineCache);
        }

        /// <summary>
        /// Removes the same handlers Init added, including the appearance PropertyChanged handler,
        /// and only then closes the two areas.
        /// </summary>
        public void Close()
        {
            _timeAndSpanController.BrowseTimeChanged -= _timeAndSpanController_BrowseTimeChanged;
            _timeAndSpanController.TimelineTimeChanged -= _timeAndSpanController_TimelineTimeChanged;
            _timeAndSpanController.TargetTimelineSpanChanged -= _timeAndSpanController_TargetTimelineSpanChanged;
            _timeAndSpanController.SelectionModeChangedEvent -= _timeAndSpanController_SelectionModeChangedEvent;
            _timeAndSpanController.SelectionStateChangedEvent -= _timeAndSpanController_SelectionStateChanged;
            _timeAndSpanController.SelectionActiveMarkerChangingEvent -= _timeAndSpanController_SelectionActiveMarkerChangingEvent;
            _timeAndSpanController.SelectionActiveMarkerChangedEvent -= _timeAndSpanController_SelectionActiveMarkerChangedEvent;
            _timeAndSpanController.SelectionFromTimeChanged -= _timeAndSpanController_SelectionTimeChanged;
            _timeAndSpanController.SelectionCenterTimeChanged -= _timeAndSpanController_SelectionTimeChanged;
            _timeAndSpanController.SelectionToTimeChanged -= _timeAndSpanController_SelectionTimeChanged;
            _appearanceAndBehaviourController.PropertyChanged -= _appearanceAndBehaviourController_PropertyChanged;

            _timelineArea.Close();
            _controlsArea.Close();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Passes both lists to the appearance controller; UpperSequenceSources and
        /// LowerSequenceSources then return what the controller keeps.
        /// </summary>
        public void SetSequenceSources(IEnumerable<ISequenceSource> upperSequenceSources, IEnumerable<ISequenceSource> lowerSequenceSources)
        {
            _appearanceAndBehaviourController.SetSequenceSources(upperSequenceSources, lowerSequenceSources);
        }

        /// <summary>
        /// Compares against BrowseTime but moves TimelineTime. When the requested time already
        /// equals BrowseTime, nothing happens, and StopThrow is not called either.
        /// </summary>
        public void SetTime(DateTime time, TimeSpan animateDuration)
        {
            if (_timeAndSpanController.BrowseTime != time)
            {
                // StopThrow runs on the timeline area before the controller gets the new time.
                _timelineArea.StopThrow();
                _timeAndSpanController.SetTimelineTime(time, animateDuration);
            }
        }

        /// <summary>
        /// Skips all work when the request equals the current TimelineSpan. Otherwise it calls
        /// StopThrow and sends the controller a span taken from TimelineSpans instead of the raw
        /// request.
        /// </summary>
        public void SetSpan(TimeSpan span, TimeSpan animateDuration)
        {
            if (_timeAndSpanController.TimelineSpan != span)
            {
                _timelineArea.StopThrow();

                // The last entry is the fallback when no entry reaches the request. With spans 1
                // h, 8 h and 1 day, a request of 3 h selects 8 h, and a request of 2 days selects
                // 1 day. Enumerable.Last throws on an empty list.
                var foundTimelineSpan = _appearanceAndBehaviourController.TimelineSpans.Last();
                foreach (var timelineSpan in _appearanceAndBehaviourController.TimelineSpans)
                {
                    if (timelineSpan.TimeSpan >= span)
                    {
                        foundTimelineSpan = timelineSpan;
                        break;
                    }
                }

                _timeAndSpanController.SetSpan(foundTimelineSpan.TimeSpan, animateDuration);
            }
        }

        /// <summary>
        /// Unlike SetTime and SetSpan, this has no early exit and always calls StopThrow. The
        /// controller receives the full TimelineSpans list together with the allowSpanDecrease and
        /// allowSpanIncrease flags.
        /// </summary>
        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease, TimeSpan animateDuration)
        {
            _timelineArea.StopThrow();

            _timeAndSpanController.FitTimeAndSpan(minTime, timelineTime, maxTime, allowSpanDecrease, allowSpanIncrease,
                _appearanceAndBehaviourController.TimelineSpans, animateDuration);

        }

        /// <summary>
        /// Menu items are kept by the timeline area under the given ContextMenuMode. The same mode
        /// must be passed to RemoveContextMenuItem to remove an item.
        /// </summary>
        public void AddContextMenuItem(MenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineArea.AddContextMenuItem(menuItem, contextMenuMode);
        }

        public void RemoveContextMenuItem(MenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineArea.RemoveContextMenuItem(menuItem, contextMenuMode);
        }

        /// <summary>
        /// Reads all three defaults first and then applies them in one SetSelectionTimes call with
        /// every flag false.
        /// </summary>
        public void SetDefaultSelectionTimes()
        {
            var fromTime = _timeAndSpanController.DefaultSelectionFromTime;
            var centerTime = _timeAndSpanController.DefaultSelectionCenterTime;
            var toTime = _timeAndSpanController.DefaultSelectionToTime;
            _timeAndSpanController.SetSelectionTimes(fromTime, centerTime, toTime, false, false, false);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Every appearance controller property change goes through
        /// ApplyAppearanceAndBehaviourControllerProperty, keyed by the property name.
        /// </summary>
        private void _appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ApplyAppearanceAndBehaviourControllerProperty(e.PropertyName);
        }

        /// <summary>
        /// A null or empty name matches every branch. The checks are separate ifs, not else-ifs, so
        /// such a call updates the controls area visibility and raises both playback events. A name
        /// that matches no branch does nothing.
        /// </summary>
        private void ApplyAppearanceAndBehaviourControllerProperty(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName) ||
                propertyName == AppearanceAndBehaviourController.PropertyNames.ShowControlsArea.ToString())
            {
                // Collapsed, unlike Hidden, also gives up the controls area's layout space.
                if (_appearanceAndBehaviourController.ShowControlsArea)
                {
                    _controlsArea.Visibility = Visibility.Visible;
                }
                else
                {
                    _controlsArea.Visibility = Visibility.Collapsed;
                }
            }
            if (string.IsNullOrEmpty(propertyName) ||
                propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackState.ToString())
            {
                // A playback state change calls StopThrow before subscribers hear of it, the same
                // way the navigation handler and the time-setting methods do.
                _timelineArea.StopThrow();
                if (PlaybackStateChanged != null)
                    PlaybackStateChanged(this,
                        new PlaybackStateEventArgs(_appearanceAndBehaviourController.PlaybackState));
            }
            if (string.IsNullOrEmpty(propertyName) ||
                propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackSpeed.ToString())
            {
                // The event carries the numeric Speed of the selected entry, which may differ from
                // a value passed to the PlaybackSpeed setter because that setter snaps.
                if (PlaybackSpeedChanged != null)
                    PlaybackSpeedChanged(this,
                        new PlaybackSpeedEventArgs(_appearanceAndBehaviourController.PlaybackSpeed.Speed));
            }
        }

        /// <summary>
        /// Pressing the right mouse button anywhere on the control calls StopThrow.
        /// </summary>
        private void UserControl_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            _timelineArea.StopThrow();
        }

        /// <summary>
        /// Passing null applies every property once at load, so the controls area visibility and
        /// both playback events reflect values set before the control was loaded.
        /// </summary>
        private void TimelineControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            ApplyAppearanceAndBehaviourControllerProperty(null);
        }

        /// <summary>
        /// Forwards the same MarkerEventArgs unchanged; only the sender becomes this control.
        /// </summary>
        private void _timelineArea_UpperTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (UpperTimelineMarkerHovered != null) UpperTimelineMarkerHovered(this, e);
        }

        private void _timelineArea_LowerTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (LowerTimelineMarkerHovered != null) LowerTimelineMarkerHovered(this, e);
        }

        /// <summary>
        /// Calls StopThrow before forwarding, so subscribers handle the navigation after it has
        /// run.
        /// </summary>
        private void playbackNavigationOccurred(object sender, PlaybackNavigationEventArgs e)
        {
            _timelineArea.StopThrow();
            if (PlaybackNavigationOccurred != null)
                PlaybackNavigationOccurred(this, e);
        }

        /// <summary>
        /// A fresh EventArgs is created for each click; nothing from the incoming arguments is
        /// passed on.
        /// </summary>
        private void _controlsArea_SetupClicked(object sender, EventArgs e)
        {
            if (SetupClicked != null) SetupClicked(this, new EventArgs());
        }

        /// <summary>
        /// Raised from the target span change, matching the Span property, which also reads
        /// TargetTimelineSpan.
        /// </summary>
        private void _timeAndSpanController_TargetTimelineSpanChanged(object sender, TimeSpanEventArgs e)
        {
            if (SpanChanged != null) SpanChanged(this, e);
        }

        private void _timeAndSpanController_BrowseTimeChanged(object sender, DateTimeEventArgs e)
        {
            if (BrowseTimeChanged != null) BrowseTimeChanged(this, e);
        }

        private void _timeAndSpanController_TimelineTimeChanged(object sender, DateTimeEventArgs e)
        {
            if (TimelineTimeChanged != null) TimelineTimeChanged(this, e);
        }

        /// <summary>
        /// The DateTimeEventArgs from whichever of the three selection events fired is dropped;
        /// subscribers read the SelectionFromTime, SelectionCenterTime and SelectionToTime
        /// properties instead.
        /// </summary>
        private void _timeAndSpanController_SelectionTimeChanged(object sender, DateTimeEventArgs e)
        {
            if (SelectionTimesChanged != null) SelectionTimesChanged(this, new EventArgs());
        }

        /// <summary>
        /// Mode and state changes carry no data; subscribers read SelectionMode or SelectionState
        /// after the event.
        /// </summary>
        private void _timeAndSpanController_SelectionModeChangedEvent(object sender, EventArgs e)
        {
            if (SelectionModeChanged != null) SelectionModeChanged(this, new EventArgs());
        }

        private void _timeAndSpanController_SelectionStateChanged(object sender, EventArgs e)
        {
            if (SelectionStateChanged != null) SelectionStateChanged(this, new EventArgs());
        }
        /// <summary>
        /// The Changing and Changed marker events pass the controller's
        /// SelectionActiveMarkerChangeEventArgs through unchanged, so anything a Changing
        /// subscriber sets on those arguments reaches the same object the controller holds.
        /// </summary>
        private void _timeAndSpanController_SelectionActiveMarkerChangingEvent(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanging != null) SelectionActiveMarkerChanging(this, e);
        }

        private void _timeAndSpanController_SelectionActiveMarkerChangedEvent(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanged != null) SelectionActiveMarkerChanged(this, e);
        }

        #endregion
    }
}
