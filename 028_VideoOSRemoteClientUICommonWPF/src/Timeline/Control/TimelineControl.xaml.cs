/*
 * Wraps two controllers in a WPF timeline control: one holds time, span and selection state, the
 * other holds appearance, playback and sequence-source settings. The public properties read and
 * write through to them. The control re-raises the controllers' and the child areas' events with
 * itself as sender. Init must run before use: it applies theme brushes, subscribes to theme
 * changes and hands both controllers plus the sequence cache to the timeline area and the upper
 * and lower controls areas, which then share that state. Close undoes the theme subscription and
 * closes the three areas. Most outside changes to time, span or playback call StopThrow on the
 * timeline area first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control
{
    public partial class TimelineControl
    {
        /// <summary>
        /// Loads the two theme marker images once for all instances. Freezing makes each
        /// BitmapImage read-only, so every control can share it and it can be used from any thread.
        /// </summary>
        static TimelineControl()
        {
            MarkerImageDarkTheme = new BitmapImage(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF;component/Timeline/Control/Resources/Marker.png"));
            MarkerImageDarkTheme.Freeze();
            MarkerImageLightTheme = new BitmapImage(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF;component/Timeline/Control/Resources/Marker.png"));
            MarkerImageLightTheme.Freeze();
        }
        /// <summary>
        /// Raised when the time controller reports a new browse time, with this control as sender.
        /// </summary>
        public event EventHandler<DateTimeEventArgs> BrowseTimeChanged;

        /// <summary>
        /// Raised when the time controller reports a new timeline time. SetTime drives this value.
        /// </summary>
        public event EventHandler<DateTimeEventArgs> TimelineTimeChanged;

        /// <summary>
        /// Relays the controller's target-span change, so it reports the span being moved to rather
        /// than each animated step.
        /// </summary>
        public event EventHandler<TimeSpanEventArgs> SpanChanged;

        public event EventHandler<EventArgs> SelectionModeChanged;

        public event EventHandler<EventArgs> SelectionStateChanged;

        /// <summary>
        /// Raised before the active selection marker changes, and SelectionActiveMarkerChanged
        /// after it. Both pass on the controller's arguments unchanged.
        /// </summary>
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanging;

        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanged;

        /// <summary>
        /// Raised for a change to any of the from, center or to selection times, with no data;
        /// handlers read the Selection*Time properties.
        /// </summary>
        public event EventHandler<EventArgs> SelectionTimesChanged;

        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;

        public event EventHandler<PlaybackStateEventArgs> PlaybackStateChanged;

        public event EventHandler<PlaybackSpeedEventArgs> PlaybackSpeedChanged;

        public event EventHandler<MarkerEventArgs> UpperTimelineMarkerHovered;

        public event EventHandler<MarkerEventArgs> LowerTimelineMarkerHovered;

        public event EventHandler<EventArgs> SetupClicked;

        /// <summary>
        /// Time, span and selection state. Init hands this same instance to all three child areas,
        /// so they share it.
        /// </summary>
        private TimeAndSpanController _timeAndSpanController = new TimeAndSpanController();
        /// <summary>
        /// Appearance, playback and sequence-source state, shared with the child areas in the same
        /// way. Its PropertyChanged is turned into visibility changes and playback events here.
        /// </summary>
        private AppearanceAndBehaviourController _appearanceAndBehaviourController = new AppearanceAndBehaviourController();

        /// <summary>
        /// Builds the XAML tree first so the named child areas exist, then wires controller events.
        /// The three selection-time events all go to one handler.
        /// </summary>
        public TimelineControl()
        {
            InitializeComponent();

            // Gives the time controller this control's Dispatcher before any handlers are
            // attached.
            _timeAndSpanController.Init(Dispatcher);
            _timeAndSpanController.BrowseTimeChanged += _timeAndSpanController_BrowseTimeChanged;
            _timeAndSpanController.TimelineTimeChanged += _timeAndSpanController_TimelineTimeChanged;
            _timeAndSpanController.TargetTimelineSpanChanged += _timeAndSpanController_TargetTimelineSpanChanged;
            _timeAndSpanController.SelectionModeChangedEvent += _timeAndSpanController_SelectionModeChangedEvent;
            _timeAndSpanController.SelectionStateChangedEvent += _timeAndSpanController_SelectionStateChanged;
            _timeAndSpanController.SelectionActiveMarkerChangingEvent += _timeAndSpanController_SelectionActiveMarkerChangingEvent;
            _timeAndSpanController.SelectionActiveMarkerChangedEvent += _timeAndSpanController_SelectionActiveMarkerChangedEvent;
            _timeAndSpanController.SelectionFromTimeChanged += _timeAndSpanController_SelectionTimeChanged;
            _timeAndSpanController.SelectionCenterTimeChanged += _timeAndSpanController_SelectionTimeChanged;
            _timeAndSpanController.SelectionToTimeChanged += _timeAndSpanController_SelectionTimeChanged;

            // Every appearance or behaviour property change goes through
            // ApplyAppearanceAndBehaviourControllerProperty, which reacts only to the names it
            // knows.
            _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;
        }

        #region External methods

        /// <summary>
        /// Steps to the next entry in TimelineSpans after the current span. MinSpan and MaxSpan
        /// treat that list as smallest to largest, so this is the next larger span. The current
        /// span must match an entry exactly. If none matches, FindIndex returns -1 and the first
        /// entry is chosen. At the last entry nothing happens. Example with spans [1h, 6h, 24h]: 6h
        /// is index 1, so it moves to 24h; at 24h the index is 2, equal to Count-1, so no change.
        /// </summary>
        public void IncreaseTimelineSpan(TimeSpan animateDuration)
        {
            // Matches against TimelineSpan, the current value, not TargetTimelineSpan, which the
            // Span property returns.
            int index = _appearanceAndBehaviourController.TimelineSpans.FindIndex(x => x.TimeSpan == _timeAndSpanController.TimelineSpan);
            if (index < _appearanceAndBehaviourController.TimelineSpans.Count - 1)
                _timeAndSpanController.SetSpan(_appearanceAndBehaviourController.TimelineSpans[index + 1].TimeSpan, animateDuration);
        }

        /// <summary>
        /// Steps to the previous entry in TimelineSpans. If the current span is the first entry
        /// (index 0) or matches no entry (index -1), nothing changes. Example with [1h, 6h, 24h]:
        /// 24h is index 2, so it moves to 6h.
        /// </summary>
        public void DecreaseTimelineSpan(TimeSpan animateDuration)
        {
            int index = _appearanceAndBehaviourController.TimelineSpans.FindIndex(x => x.TimeSpan == _timeAndSpanController.TimelineSpan);
            if( index > 0)
                _timeAndSpanController.SetSpan(_appearanceAndBehaviourController.TimelineSpans[index - 1].TimeSpan, animateDuration);
        }
        #endregion

        #region Access
        public IEnumerable<ISequenceSource> UpperSequenceSources
        {
            get { return _appearanceAndBehaviourController.UpperSequenceSources; }
        }

        public IEnumerable<ISequenceSource> LowerSequenceSources
        {
            get { return _appearanceAndBehaviourController.LowerSequenceSources; }
        }

        public DateTime BrowseTime
        {
            get { return _timeAndSpanController.BrowseTime; }
        }

        public DateTime TimelineTime
        {
            get { return _timeAndSpanController.TimelineTime; }
        }

        /// <summary>
        /// Returns the target span, so during an animated span change it already shows the end
        /// value.
        /// </summary>
        public TimeSpan Span
        {
            get { return _timeAndSpanController.TargetTimelineSpan; }
        }

        /// <summary>
        /// Wraps the controller's ticks per pixel in a TimeSpan. For example, 600,000,000 ticks per
        /// pixel is one minute per pixel.
        /// </summary>
        public TimeSpan TimePerPixel
        {
            get { return new TimeSpan(_timeAndSpanController.GetTicksPerPixel()); }
        }

        public SelectionMode SelectionMode
        {
            get { return _timeAndSpanController.SelectionMode; }
            set { _timeAndSpanController.SelectionMode = value; }
        }

        public SelectionState SelectionState
        {
            get { return _timeAndSpanController.SelectionState; }
            set { _timeAndSpanController.SelectionState = value; }
        }

        public SelectionMarker SelectionActiveMarker
        {
            get { return _timeAndSpanController.SelectionActiveMarker; }
            set { _timeAndSpanController.SelectionActiveMarker = value; }
        }

        public DateTime SelectionFromTime
        {
            get { return _timeAndSpanController.SelectionFromTime; }
            // Passes the other two selection times unchanged. The flags mark which of from, center
            // and to was set, here the first.
            set { _timeAndSpanController.SetSelectionTimes(value, _timeAndSpanController.SelectionCenterTime, _timeAndSpanController.SelectionToTime, true, false, false); }
        }

        public DateTime SelectionCenterTime
        {
            get { return _timeAndSpanController.SelectionCenterTime; }
            // Same as SelectionFromTime, but only the center flag is set.
            set { _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime, value, _timeAndSpanController.SelectionToTime, false, true, false); }
        }

        public DateTime SelectionToTime
        {
            get { return _timeAndSpanController.SelectionToTime; }
            // Same again, with only the to flag set.
            set { _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime, _timeAndSpanController.SelectionCenterTime, value, false, false, true); }
        }

        public PlaybackState PlaybackState
        {
            get { return _appearanceAndBehaviourController.PlaybackState; }
            set { _appearanceAndBehaviourController.PlaybackState = value; }
        }

        public double PlaybackSpeed
        {
            get { return _appearanceAndBehaviourController.PlaybackSpeed.Speed; }
            // Snaps the requested value to the first allowed speed that is greater than or equal
            // to it. Above every entry, it falls back to the last. With speeds [0.5, 1, 2, 4], a
            // value of 1.5 gives 2, and 10 gives 4. An empty PlaybackSpeeds makes Last() throw
            // InvalidOperationException.
            set
            {
                var speed = _appearanceAndBehaviourController.PlaybackSpeeds.Last();
                foreach( var s in _appearanceAndBehaviourController.PlaybackSpeeds)
                {
                    if( s.Speed >= value)
                    {
                        speed = s;
                        break;
                    }
                }
                _appearanceAndBehaviourController.PlaybackSpeed = speed;
            }
        }

        public double PlaybackPrimaryNavigationSpeed
        {
            get { return _appearanceAndBehaviourController.PlaybackPrimaryNavigationSpeed; }
            set { _appearanceAndBehaviourController.PlaybackPrimaryNavigationSpeed = value; }
        }

        /// <summary>
        /// Reads the first entry of PlaybackSpeeds as the minimum. Setting it rebuilds the list
        /// through UpdatePlaybackSpeeds and keeps the current last speed as the upper bound.
        /// </summary>
        public double MinPlaybackSpeed
        {
            get { return _appearanceAndBehaviourController.PlaybackSpeeds.First().Speed; }
            set { _appearanceAndBehaviourController.UpdatePlaybackSpeeds(value, _appearanceAndBehaviourController.PlaybackSpeeds.Last().Speed); }
        }

        /// <summary>
        /// Reads the last entry as the maximum. Setting it rebuilds the list and keeps the current
        /// first speed as the lower bound.
        /// </summary>
        public double MaxPlaybackSpeed
        {
            get { return _appearanceAndBehaviourController.PlaybackSpeeds.Last().Speed; }
            set { _appearanceAndBehaviourController.UpdatePlaybackSpeeds(_appearanceAndBehaviourController.PlaybackSpeeds.First().Speed, value); }
        }

        /// <summary>
        /// Reads the first TimelineSpans entry. Setting it rebuilds the span list through
        /// UpdateTimelineSpans and keeps the current largest span. That changes what Increase,
        /// Decrease and SetSpan can choose.
        /// </summary>
        public TimeSpan MinSpan
        {
            get { return _appearanceAndBehaviourController.TimelineSpans.First().TimeSpan; }
            set { _appearanceAndBehaviourController.UpdateTimelineSpans(value, _appearanceAndBehaviourController.TimelineSpans.Last().TimeSpan); }
        }

        /// <summary>
        /// Reads the last TimelineSpans entry. Setting it rebuilds the list and keeps the current
        /// smallest span.
        /// </summary>
        public TimeSpan MaxSpan
        {
            get { return _appearanceAndBehaviourController.TimelineSpans.Last().TimeSpan; }
            set { _appearanceAndBehaviourController.UpdateTimelineSpans(_appearanceAndBehaviourController.TimelineSpans.First().TimeSpan, value); }
        }

        public TimeZoneInfo TimeZone
        {
            get { return _appearanceAndBehaviourController.TimeZone; }
            set { _appearanceAndBehaviourController.TimeZone = value; }
        }

        public string UpperTimelineLabel
        {
            get { return _appearanceAndBehaviourController.UpperTimelineLabel; }
            set { _appearanceAndBehaviourController.UpperTimelineLabel = value; }
        }

        public string LowerTimelineLabel
        {
            get { return _appearanceAndBehaviourController.LowerTimelineLabel; }
            set { _appearanceAndBehaviourController.LowerTimelineLabel = value; }
        }

        public TimelineAreaDisplayMode TimelineAreaDisplayMode
        {
            get { return _appearanceAndBehaviourController.TimelineAreaDisplayMode; }
            set { _appearanceAndBehaviourController.TimelineAreaDisplayMode = value; }
        }

        public bool ShowLegend
        {
            get { return _appearanceAndBehaviourController.ShowLegend; }
            set { _appearanceAndBehaviourController.ShowLegend = value; }
        }

        public bool ShowUpperTimelineTopLine
        {
            get { return _appearanceAndBehaviourController.ShowUpperTimelineTopLine; }
            set { _appearanceAndBehaviourController.ShowUpperTimelineTopLine = value; }
        }

        public bool ShowUpperTimelineBottomLine
        {
            get { return _appearanceAndBehaviourController.ShowUpperTimelineBottomLine; }
            set { _appearanceAndBehaviourController.ShowUpperTimelineBottomLine = value; }
        }

        public bool ShowUpperTimelineCustomDataLine
        {
            get { return _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine; }
            set { _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine = value; }
        }

        public bool ShowLowerTimelineTopLine
        {
            get { return _appearanceAndBehaviourController.ShowLowerTimelineTopLine; }
            set { _appearanceAndBehaviourController.ShowLowerTimelineTopLine = value; }
        }

        public bool ShowLowerTimelineBottomLine
        {
            get { return _appearanceAndBehaviourController.ShowLowerTimelineBottomLine; }
            set { _appearanceAndBehaviourController.ShowLowerTimelineBottomLine = value; }
        }

        public bool ShowLowerTimelineCustomDataLine
        {
            get { return _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine; }
            set { _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine = value; }
        }

        public bool ShowControlsAreaUpper
        {
            get { return _appearanceAndBehaviourController.ShowControlsAreaUpper; }
            set { _appearanceAndBehaviourController.ShowControlsAreaUpper = value; }
        }

        public bool ShowControlsAreaLower
        {
            get { return _appearanceAndBehaviourController.ShowControlsAreaLower; }
            set { _appearanceAndBehaviourController.ShowControlsAreaLower = value; }
        }

        public bool ShowTimeSelectionControl
        {
            get { return _appearanceAndBehaviourController.ShowTimeSelectionControl; }
            set { _appearanceAndBehaviourController.ShowTimeSelectionControl = value; }
        }

        public bool ShowPlaybackSpeedControl
        {
            get { return _appearanceAndBehaviourController.ShowPlaybackSpeedControl; }
            set { _appearanceAndBehaviourController.ShowPlaybackSpeedControl = value; }
        }

        public bool ShowPrimaryNavigationControl
        {
            get { return _appearanceAndBehaviourController.ShowPrimaryNavigationControl; }
            set { _appearanceAndBehaviourController.ShowPrimaryNavigationControl = value; }
        }

        public bool ShowSecondaryNavigationControl
        {
            get { return _appearanceAndBehaviourController.ShowSecondaryNavigationControl; }
            set { _appearanceAndBehaviourController.ShowSecondaryNavigationControl = value; }
        }

        public bool ShowSpanControl
        {
            get { return _appearanceAndBehaviourController.ShowSpanControl; }
            set { _appearanceAndBehaviourController.ShowSpanControl = value; }
        }

        public bool ShowSetupControl
        {
            get { return _appearanceAndBehaviourController.ShowSetupControl; }
            set { _appearanceAndBehaviourController.ShowSetupControl = value; }
        }

        public bool ShowTimelineAreaPlaybackControl
        {
            get { return _appearanceAndBehaviourController.ShowTimelineAreaPlaybackControl; }
            set { _appearanceAndBehaviourController.ShowTimelineAreaPlaybackControl = value; }
        }

        public bool ShowSpanContextMenuItem
        {
            get { return _appearanceAndBehaviourController.ShowSpanContextMenuItem; }
            set { _appearanceAndBehaviourController.ShowSpanContextMenuItem = value; }
        }

        public bool ShowPlaybackPlayPauseControls
        {
            get { return _appearanceAndBehaviourController.ShowPlaybackPlayPauseControls; }
            set { _appearanceAndBehaviourController.ShowPlaybackPlayPauseControls = value; }
        }

        public bool UserSelectionMarkerTimeChangeEnabled
        {
            get { return _appearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled; }
            set { _appearanceAndBehaviourController.UserSelectionMarkerTimeChangeEnabled = value; }
        }

        public bool UserSelectionControlEnabled
        {
            get { return _appearanceAndBehaviourController.UserSelectionControlEnabled; }
            set { _appearanceAndBehaviourController.UserSelectionControlEnabled = value; }
        }

        public bool UserPlaybackNavigationControlEnabled
        {
            get { return _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled; }
            set { _appearanceAndBehaviourController.UserPlaybackNavigationControlEnabled = value; }
        }

        public bool SelectionInfoAvailable
        {
            get { return _appearanceAndBehaviourController.SelectionInfoAvailable; }
            set { _appearanceAndBehaviourController.SelectionInfoAvailable = value; }
        }

        public string NoDataDisplayText
        {
            get { return _appearanceAndBehaviourController.NoDataDisplayText; }
            set { _appearanceAndBehaviourController.NoDataDisplayText = value; }
        }

        public TimeSpan AnimationDuration
        {
            get { return _timeAndSpanController.AnimationDuration; }
            set { _timeAndSpanController.AnimationDuration = value; }
        }

        public double PlaybackSliderMaxSpeed
        {
            get { return _appearanceAndBehaviourController.PlaybackSliderMaxSpeed; }
            set { _appearanceAndBehaviourController.PlaybackSliderMaxSpeed = value; }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Must be called before the child areas can draw. Removing the theme handler before adding
        /// it keeps repeated Init calls from stacking duplicate subscriptions. Brushes and
        /// TimelineStyles are set on the shared controller before the areas receive it, so they
        /// already see them when initialised.
        /// </summary>
        public void Init(ITimelineSequenceCache timelineCache, ITimelineStyles timelineStyles)
        {
            ThemeManager.Instance.SelectedThemeChanged -= ThemeManager_SelectedThemeChanged;
            ThemeManager.Instance.SelectedThemeChanged += ThemeManager_SelectedThemeChanged;

            ApplyThemeColors();

            _appearanceAndBehaviourController.TimelineStyles = timelineStyles;

            _timelineArea.Init(_timeAndSpanController, _appearanceAndBehaviourController, timelineCache);
            _controlsAreaUpper.Init(_timeAndSpanController, _appearanceAndBehaviourController, timelineCache);
            _controlsAreaLower.Init(_timeAndSpanController, _appearanceAndBehaviourController, timelineCache);
        }

        /// <summary>
        /// Unsubscribes from the singleton ThemeManager, so it no longer holds a reference to this
        /// control, then closes each child area.
        /// </summary>
        public void Close()
        {
            ThemeManager.Instance.SelectedThemeChanged -= ThemeManager_SelectedThemeChanged;

            _timelineArea.Close();
            _controlsAreaUpper.Close();
            _controlsAreaLower.Close();
        }

        public void SetSequenceSources(IEnumerable<ISequenceSource> upperSequenceSources, IEnumerable<ISequenceSource> lowerSequenceSources)
        {
            _appearanceAndBehaviourController.SetSequenceSources(upperSequenceSources, lowerSequenceSources);
        }

        /// <summary>
        /// Compares against BrowseTime but sets TimelineTime. When the requested time already
        /// equals the browse time, nothing is stopped or moved.
        /// </summary>
        public void SetTime(DateTime time, TimeSpan animateDuration)
        {
            if (_timeAndSpanController.BrowseTime != time)
            {
                _timelineArea.StopThrow();
                _timeAndSpanController.SetTimelineTime(time, animateDuration);
            }
        }

        /// <summary>
        /// Does nothing when the request equals the current span. Otherwise it snaps to the first
        /// allowed span at least as large as requested, or to the largest allowed span when the
        /// request exceeds them all. With [1h, 6h, 24h], asking for 3h gives 6h and 48h gives 24h.
        /// The equality check runs before snapping, so a request that snaps back to the current
        /// span still calls SetSpan on the controller.
        /// </summary>
        public void SetSpan(TimeSpan span, TimeSpan animateDuration)
        {
            if (_timeAndSpanController.TimelineSpan != span)
            {
                _timelineArea.StopThrow();
                TimelineSpan timelineSpan = _appearanceAndBehaviourController.TimelineSpans.Last();
                foreach (TimelineSpan ts in _appearanceAndBehaviourController.TimelineSpans)
                {
                    if (ts.TimeSpan >= span)
                    {
                        timelineSpan = ts;
                        break;
                    }
                }
                _timeAndSpanController.SetSpan(timelineSpan.TimeSpan, animateDuration);
            }
        }

        /// <summary>
        /// Lets the time controller choose a time and one of the allowed spans to cover minTime to
        /// maxTime around timelineTime. The two flags limit whether the span may shrink or grow.
        /// </summary>
        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease, TimeSpan animateDuration)
        {
            _timelineArea.StopThrow();
            _timeAndSpanController.FitTimeAndSpan(minTime, timelineTime, maxTime, allowSpanDecrease, allowSpanIncrease, _appearanceAndBehaviourController.TimelineSpans, animateDuration);
        }

        /// <summary>
        /// Passes straight to the timeline area. The mode picks which of its context menus gets the
        /// item.
        /// </summary>
        public void AddContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineArea.AddContextMenuItem(menuItem, contextMenuMode);
        }

        public void RemoveContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineArea.RemoveContextMenuItem(menuItem, contextMenuMode);
        }

        /// <summary>
        /// Applies the controller's default from, center and to times in one call. All three change
        /// flags are false, since no single marker is being edited.
        /// </summary>
        public void SetDefaultSelectionTimes()
        {
            DateTime fromTime = _timeAndSpanController.DefaultSelectionFromTime;
            DateTime centerTime = _timeAndSpanController.DefaultSelectionCenterTime;
            DateTime toTime = _timeAndSpanController.DefaultSelectionToTime;
            _timeAndSpanController.SetSelectionTimes(fromTime, centerTime, toTime, false, false, false);
        }
        #endregion

        #region Implementation
        private void _appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ApplyAppearanceAndBehaviourControllerProperty(e.PropertyName);
        }

        /// <summary>
        /// A null or empty name means apply every property. TimelineControl_OnLoaded uses that to
        /// sync the initial state. Otherwise only the block whose PropertyNames value matches the
        /// name runs. Matching uses the enum's ToString(), so the controller must raise
        /// PropertyChanged with exactly those names.
        /// </summary>
        private void ApplyAppearanceAndBehaviourControllerProperty(string propertyName)
        {
            // Hidden areas are Collapsed rather than Hidden, so they take no layout space.
            if (string.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowControlsAreaUpper.ToString())
            {
                if (_appearanceAndBehaviourController.ShowControlsAreaUpper)
                    _controlsAreaUpper.Visibility = Visibility.Visible;
                else
                    _controlsAreaUpper.Visibility = Visibility.Collapsed;
            }

            if (string.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.ShowControlsAreaLower.ToString())
            {
                if (_appearanceAndBehaviourController.ShowControlsAreaLower)
                    _controlsAreaLower.Visibility = Visibility.Visible;
                else
                    _controlsAreaLower.Visibility = Visibility.Collapsed;
            }

            // A playback state change stops the timeline area's throw before listeners hear of it.
            // The full apply on Loaded raises this event once with the current state.
            if (string.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackState.ToString())
            {
                _timelineArea.StopThrow();
                if (PlaybackStateChanged != null)
                    PlaybackStateChanged(this, new PlaybackStateEventArgs(_appearanceAndBehaviourController.PlaybackState));
            }

            // Reports the numeric Speed of the chosen playback speed entry. On Loaded it is raised
            // once with the starting speed.
            if (string.IsNullOrEmpty(propertyName) || propertyName == AppearanceAndBehaviourController.PropertyNames.PlaybackSpeed.ToString())
            {
                if (PlaybackSpeedChanged != null)
                    PlaybackSpeedChanged(this, new PlaybackSpeedEventArgs(_appearanceAndBehaviourController.PlaybackSpeed.Speed));
            }
        }

        /// <summary>
        /// Any right-button press on the control stops the timeline area's throw.
        /// </summary>
        private void UserControl_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            _timelineArea.StopThrow();
        }

        /// <summary>
        /// Runs the full property apply once the control is loaded, so area visibility and playback
        /// events match the controller's current values.
        /// </summary>
        private void TimelineControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            ApplyAppearanceAndBehaviourControllerProperty(null);
        }

        private void _timelineArea_UpperTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (UpperTimelineMarkerHovered != null)
                UpperTimelineMarkerHovered(this, e);
        }

        private void _timelineArea_LowerTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (LowerTimelineMarkerHovered != null)
                LowerTimelineMarkerHovered(this, e);
        }

        /// <summary>
        /// Stops the throw first, then re-raises the navigation with this control as sender.
        /// </summary>
        private void playbackNavigationOccurred(object sender, PlaybackNavigationEventArgs e)
        {
            _timelineArea.StopThrow();
            if (PlaybackNavigationOccurred != null)
                PlaybackNavigationOccurred(this, e);
        }

        /// <summary>
        /// Raises a new empty EventArgs rather than passing on the one from the controls area.
        /// </summary>
        private void _controlsArea_SetupClicked(object sender, EventArgs e)
        {
            if (SetupClicked != null)
                SetupClicked(this, new EventArgs());
        }

        private void _timeAndSpanController_TargetTimelineSpanChanged(object sender, TimeSpanEventArgs e)
        {
            if (SpanChanged != null)
                SpanChanged(this, e);
        }
        private void _timeAndSpanController_BrowseTimeChanged(object sender, DateTimeEventArgs e)
        {
            if (BrowseTimeChanged != null)
                BrowseTimeChanged(this, e);
        }

        private void _timeAndSpanController_TimelineTimeChanged(object sender, DateTimeEventArgs e)
        {
            if (TimelineTimeChanged != null)
                TimelineTimeChanged(this, e);
        }

        /// <summary>
        /// Shared by all three selection-time events. The DateTime in the arguments is dropped and
        /// a plain SelectionTimesChanged is raised.
        /// </summary>
        private void _timeAndSpanController_SelectionTimeChanged(object sender, DateTimeEventArgs e)
        {
            if (SelectionTimesChanged != null)
                SelectionTimesChanged(this, new EventArgs());
        }

        private void _timeAndSpanController_SelectionModeChangedEvent(object sender, EventArgs e)
        {
            if (SelectionModeChanged != null)
                SelectionModeChanged(this, new EventArgs());
        }

        private void _timeAndSpanController_SelectionStateChanged(object sender, EventArgs e)
        {
            if (SelectionStateChanged != null)
                SelectionStateChanged(this, new EventArgs());
        }

        private void _timeAndSpanController_SelectionActiveMarkerChangingEvent(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanging != null)
                SelectionActiveMarkerChanging(this, e);
        }

        private void _timeAndSpanController_SelectionActiveMarkerChangedEvent(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanged != null)
                SelectionActiveMarkerChanged(this, e);
        }

        /// <summary>
        /// Runs on every theme switch after Init, so the timeline picks up the new theme's brushes
        /// and marker image.
        /// </summary>
        private void ThemeManager_SelectedThemeChanged(object sender, EventArgs e)
        {
            ApplyThemeColors();
        }

        /// <summary>
        /// Copies brushes from the current theme's resources into the shared controller.
        /// FindResource throws when a key cannot be found, and each result is cast to Brush. The
        /// marker image is the dark one only for ThemeType.DarkTheme and the light one for any
        /// other theme.
        /// </summary>
        private void ApplyThemeColors()
        {
            _appearanceAndBehaviourController.TimelineLineBackgroundBrush = (System.Windows.Media.Brush)FindResource(VideoOSInternalResourceKeys.ItemBackgroundBrushKey);
            _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush = (System.Windows.Media.Brush)FindResource(VideoOSInternalResourceKeys.ControlTextBrushKey);
            _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush = (System.Windows.Media.Brush)FindResource(VideoOSInternalResourceKeys.TileTextBrushKey);
            _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush = (System.Windows.Media.Brush)FindResource(VideoOSInternalResourceKeys.TypographySubtitle4ForegroundBrush);
            _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush = (System.Windows.Media.Brush)FindResource(VideoOSInternalResourceKeys.TypographyBodyForegroundBrush);
            _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush = (System.Windows.Media.Brush)FindResource(VideoOSInternalResourceKeys.GreyTextColorBrushKey);
            _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush = (System.Windows.Media.Brush)FindResource(VideoOSInternalResourceKeys.ControlHighLightBrushKey);
            _appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage = ThemeManager.Instance.SelectedTheme == ThemeType.DarkTheme ? MarkerImageDarkTheme : MarkerImageLightTheme;
        }

        /// <summary>
        /// Static, so every TimelineControl shares these two frozen images. They are set once in
        /// the static constructor.
        /// </summary>
        private static BitmapImage MarkerImageDarkTheme;
        private static BitmapImage MarkerImageLightTheme;
        #endregion
    }
}
