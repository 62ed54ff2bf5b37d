using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline
{
    /// <summary>
    /// Interaction logic for Timeline.xaml
    /// 
    /// The cache used for this Timeline implementation has issues with Garbage Collection using the standard C#
    /// datatypes. Therefore C5 is used. This implementation sractches heavily on the C5 data structures design which
    /// means that this code will seem cryptic for developers that are familiar with the usual .net datatypes.
    /// 
    /// The C5 library is open source. In addition to use of C5 we add also small own modifications: BehaviorCollection.
    /// 
    /// This Timeline supports multiple threads and great amounts of data without the main UI Thread getting detectable
    /// heavy load.
    /// Prefetch of time interval data is done in a background thread. Local cache has multiple levels.
    /// </summary>
    public partial class Timeline : System.Windows.Controls.UserControl, ITimeline, ITimelineStyles
    {
        /// <summary>
        /// Fired when the TimeChanged property has been changed
        /// </summary>
        public event EventHandler<DateTimeEventArgs> TimeChanged;

        /// <summary>
        /// Fired when the Span property has been changed
        /// </summary>
        public event EventHandler<TimeSpanEventArgs> SpanChanged;


        /// <summary>
        /// Fired when the SelectionModeChanged property has been changed
        /// </summary>
        public event EventHandler<EventArgs> SelectionModeChanged;

        /// <summary>
        /// Fired when the SelectionStateChanged property has been changed
        /// </summary>
        public event EventHandler<EventArgs> SelectionStateChanged;

        /// <summary>
        /// Fired when SelectionActiveMarker is in the process of being changing
        /// </summary>
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanging;

        /// <summary>
        /// Fired when SelectionActiveMarker has been changed
        /// </summary>
        public event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanged;
        /// <summary>
        /// Fired when the SelectionFromTime or SelectionCenterTime or SelectionToTime properties has been changed
        /// </summary>
        public event EventHandler<EventArgs> SelectionTimesChanged;
        /// <summary>
        /// Fired when the user is using navigation controls and they have moved the the Timeline
        /// </summary>
        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;

        /// <summary>
        /// Fired when the PlaybackState property has been changed
        /// </summary>
        public event EventHandler<PlaybackStateEventArgs> PlaybackStateChanged;

        /// <summary>
        /// Fired when the PlaybackSpeed property has been changed
        /// </summary>
        public event EventHandler<PlaybackSpeedEventArgs> PlaybackSpeedChanged;

        /// <summary>
        /// Fired when the mouse is hovering a marker on the top timeline
        /// </summary>
        public event EventHandler<MarkerEventArgs> UpperTimelineMarkerHovered;

        /// <summary>
        /// Fired when the mouse is hovering a marker on the bottom timeline
        /// </summary>
        public event EventHandler<MarkerEventArgs> LowerTimelineMarkerHovered;
        
                /// <summary>
        /// Fired when the setup button has been clicked
        /// </summary>
        public event EventHandler<EventArgs> SetupClicked;

        /// <summary>
        /// Cache access handle built in the constructor; it is handed to the inner control only on
        /// Loaded, so before that, calls such as SetSequenceSources and InvalidateSequences reach
        /// the cache but the control does not draw from it yet.
        /// </summary>
        private VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache.ITimelineSequenceCache _timelineCache;

        private System.Windows.Controls.ContextMenu _contextMenu = new System.Windows.Controls.ContextMenu();

        /// <summary>
        /// Parameterless constructor, needed by the XAML designer and by markup, defers to the
        /// factory's static mock level so default startups get the same cache kind as the rest of
        /// the process.
        /// </summary>
        public Timeline()
            : this(TimelineFactory.MockLevel)
        {
        }

        /// <summary>
        /// Constructor overload which takes a TimelineMockLevel, used for seperating in systems, while preserving
        /// RealData used in default startups
        /// </summary>
        public Timeline(TimelineMockLevel mockLevel)
        {
            // InitializeComponent must run before the cache is built, because UpdateCacheTime
            // reads TimelineTime and Span from _timelineControl, which exists only after the XAML
            // is loaded.
            InitializeComponent();
            // The factory shares one underlying cache per query dispatcher type, so several
            // Timeline instances built with the same mock level see the same cached data through
            // separate handles.
            _timelineCache = TimelineFactory.BuildCache(mockLevel);
            // Seeds the cache with the initial visible interval so prefetch can start before the
            // first time or span change event arrives.
            UpdateCacheTime();
        }

        /// <summary>
        /// Initiolilize Timeline cache specific setting.
        /// </summary>
        /// <param name="timelineCacheSettings"></param>
        public void InitCacheSettings(TimelineCacheSettings timelineCacheSettings)
        {
            // Settings go straight to the cache handle; because the underlying cache can be
            // shared, the effect may reach other Timeline instances using the same dispatcher
            // type.
            _timelineCache.InitConfig(timelineCacheSettings);
        }

        /// <summary>
        /// Sequences on the upper timeline will be fetched from the ordered sequence sources received as a parameter
        /// to SetSequenceSources
        /// </summary>
        public IEnumerable<ISequenceSource> UpperSequenceSources
        {
            get { return _timelineControl.UpperSequenceSources; }
        }

        /// <summary>
        /// Sequences on the lower timeline will be fetched from the ordered sequence sources received as a parameter
        /// to SetSequenceSources
        /// </summary>
        public IEnumerable<ISequenceSource> LowerSequenceSources
        {
            get { return _timelineControl.LowerSequenceSources; }
        }

        /// <summary>
        /// The time in the middle of the Timeline.
        /// The Span control (if available) and Browse Time picker will show this time.
        /// When playback is active, the time will be updated automatically.
        /// </summary>
        public DateTime Time
        {
            get { return _timelineControl.BrowseTime; }
            // Local and unspecified times are converted to UTC here; SetTime converts again, which
            // leaves a value that is already UTC unchanged, since ToUniversalTime on a Utc kind
            // returns it as is.
            set { SetTime(value.ToUniversalTime(), TimeSpan.Zero); }
        }

        /// <summary>
        /// The total time shown from left side of the Timeline to right end.
        /// The Span control (if available) and Browse Time picker will show this time.
        /// </summary>
        public TimeSpan Span
        {
            get { return _timelineControl.Span; }
            // A zero animation duration makes the change immediate, matching plain property
            // semantics.
            set { SetSpan(value, TimeSpan.Zero); }
        }

        /// <summary>
        /// Read only property showing the time per pixel. The Span property gives the total time shown on the Timeline
        /// and dividing with the actual width of the Timeline gives TimePerPixel.
        /// </summary>
        public TimeSpan TimePerPixel
        {
            get { return _timelineControl.TimePerPixel; }
        }

        /// <summary>
        /// The current SelectionMode for the Timeline. When None, the Timeline acts for picking a single point in
        /// time. When IntervalCenter or Interval the user can select a time interval.
        /// </summary>
        public SelectionMode SelectionMode
        {
            get { return _timelineControl.SelectionMode; }
            set { _timelineControl.SelectionMode = value; }
        }

        /// <summary>
        /// The current SelectionState for the Timeline. In the Inactive state, the interval marker(s) are greyed out.
        /// Only relevant when SelectionMode is IntervalCenter or Interval. Set this to Active when selection has been
        /// started and inActive when selection is ended.
        /// </summary>
        public SelectionState SelectionState
        {
            get { return _timelineControl.SelectionState; }
            set { _timelineControl.SelectionState = value; }
        }

        /// <summary>
        /// The marker ( Center, Start or End ) that is shown bold, tracking user operations.
        /// </summary>
        public SelectionMarker SelectionActiveMarker
        {
            get { return _timelineControl.SelectionActiveMarker; }
            set { _timelineControl.SelectionActiveMarker = value; }
        }

        /// <summary>
        /// The start time when SelectionMode is Interval. In other cases it has no effect.
        /// </summary>
        public DateTime SelectionFromTime
        {
            get { return _timelineControl.SelectionFromTime; }
            // Selection times are stored in UTC; a DateTime with Kind Unspecified is treated as
            // local by ToUniversalTime, so callers should pass Utc or Local kinds to avoid a
            // shift.
            set { _timelineControl.SelectionFromTime = value.ToUniversalTime(); }
        }

        /// <summary>
        /// The center time when SelectionMode is IntervalCenter. In other cases it has no effect.
        /// </summary>
        public DateTime SelectionCenterTime
        {
            get { return _timelineControl.SelectionCenterTime; }
            set { _timelineControl.SelectionCenterTime = value.ToUniversalTime(); }
        }

        /// <summary>
        /// The end time when SelectionMode is Interval. In other cases it has no effect.
        /// </summary>
        public DateTime SelectionToTime
        {
            get { return _timelineControl.SelectionToTime; }
            set { _timelineControl.SelectionToTime = value.ToUniversalTime(); }
        }

        /// <summary>
        /// Settor or setter, indicating if Timeline is in Playback mode or inPlayback mode. Only affects behavior of the
        /// Timeline when the property ShowPlaybackPlayPauseControls is true. In that situation, the Play/Pause buttons
        /// are updated based on this property. The playback state can also be changed by the user interacting with the
        /// control.
        /// </summary>
        public PlaybackState PlaybackState
        {
            get { return _timelineControl.PlaybackState; }
            set { _timelineControl.PlaybackState = value; }
        }

        /// <summary>
        /// The current playback speed to use. The actual interpretation of this value depends on other parts of the
        /// system. Timeline is limited to value range [ 0, 8 ]. 
        /// </summary>
        public double PlaybackSpeed
        {
            get { return _timelineControl.PlaybackSpeed; }
            set { _timelineControl.PlaybackSpeed = value; }
        }

        /// <summary>
        /// The current playback speed for primary navigation buttons to use. The actual interpretation of this value depends on other parts of the
        /// system. Timeline is limited to value range [ 0, 8 ]. 
        /// </summary>
        public double PlaybackPrimaryNavigationSpeed
        {
            get { return _timelineControl.PlaybackPrimaryNavigationSpeed; }
            set { _timelineControl.PlaybackPrimaryNavigationSpeed = value; }
        }

        /// <summary>
        /// Minimum value for slider controlling playback speed.
        /// </summary>
        public double MinPlaybackSpeed
        {
            get { return _timelineControl.MinPlaybackSpeed; }
            set { _timelineControl.MinPlaybackSpeed = value; }
        }

        /// <summary>
        /// Maximum value for slider controlling playback speed.
        /// </summary>
        public double MaxPlaybackSpeed
        {
            get { return _timelineControl.MaxPlaybackSpeed; }
            set { _timelineControl.MaxPlaybackSpeed = value; }
        }

        /// <summary>
        /// The shortest time span that Timeline is allowed to show.
        /// </summary>
        public TimeSpan MinSpan
        {
            get { return _timelineControl.MinSpan; }
            set { _timelineControl.MinSpan = value; }
        }

        /// <summary>
        /// The longest time span that Timeline is allowed to show.
        /// </summary>
        public TimeSpan MaxSpan
        {
            get { return _timelineControl.MaxSpan; }
            set { _timelineControl.MaxSpan = value; }
        }

        /// <summary>
        /// Read/Write. TimeInfo used for conversion of UTC time to local station time for the time control and
        /// time pickers.
        /// </summary>
        public TimeZoneInfo TimeZone
        {
            get { return _timelineControl.TimeZone; }
            set { _timelineControl.TimeZone = value; }
        }

        /// <summary>
        /// The optional text that is displayed on the left side of the upper timeline area.
        /// Suggestion, to use: Device name, Camera
        /// This makes only sense when at least one of the timelines has is visible.
        /// </summary>
        public string UpperTimelineLabel
        {
            get { return _timelineControl.UpperTimelineLabel; }
            set { _timelineControl.UpperTimelineLabel = value; }
        }

        /// <summary>
        /// The optional text that is displayed on the left side of the lower timeline area.
        /// Suggestion, to use: Device name, Camera
        /// This makes only sense when at least one of the timelines has is visible.
        /// </summary>
        public string LowerTimelineLabel
        {
            get { return _timelineControl.LowerTimelineLabel; }
            set { _timelineControl.LowerTimelineLabel = value; }
        }

        /// <summary>
        ///  Settor or setter controlling which timeline areas that has influence from controls received through SetSequenceSources.
        /// </summary>
        public TimelineAreaDisplayMode TimelineAreaDisplayMode
        {
            get { return _timelineControl.TimelineAreaDisplayMode; }
            set { _timelineControl.TimelineAreaDisplayMode = value; }
        }

        /// <summary>
        /// Get or setter showing color legend at bottom of Timeline. Not guaranted to get shown on Timeline. Legend has
        /// fixed size.
        /// </summary>
        public bool ShowLegend
        {
            get { return _timelineControl.ShowLegend; }
            set { _timelineControl.ShowLegend = value; }
        }

        /// <summary>
        /// Get or setter to show a top line on upper timeline.
        /// </summary>
        public bool ShowUpperTimelineTopLine
        {
            get { return _timelineControl.ShowUpperTimelineTopLine; }
            set { _timelineControl.ShowUpperTimelineTopLine = value; }
        }

        /// <summary>
        /// Get or setter to show a bottom line on upper timeline.
        /// </summary>
        public bool ShowUpperTimelineBottomLine
        {
            get { return _timelineControl.ShowUpperTimelineBottomLine; }
            set { _timelineControl.ShowUpperTimelineBottomLine = value; }
        }

        /// <summary>
        /// Get or setter to show a custom data line on upper timeline.
        /// </summary>
        public bool ShowUpperTimelineCustomDataLine
        {
            get { return _timelineControl.ShowUpperTimelineCustomDataLine; }
            set { _timelineControl.ShowUpperTimelineCustomDataLine = value; }
        }

        /// <summary>
        /// Get or setter to show a top line on lower timeline.
        /// </summary>
        public bool ShowLowerTimelineTopLine
        {
            get { return _timelineControl.ShowLowerTimelineTopLine; }
            set { _timelineControl.ShowLowerTimelineTopLine = value; }
        }

        /// <summary>
        /// Get or setter to show a bottom line on lower timeline.
        /// </summary>
        public bool ShowLowerTimelineBottomLine
        {
            get { return _timelineControl.ShowLowerTimelineBottomLine; }
            set { _timelineControl.ShowLowerTimelineBottomLine = value; }
        }

        /// <summary>
        /// Get or setter to show a custom data line on lower timeline.
        /// </summary>
        public bool ShowLowerTimelineCustomDataLine
        {
            get { return _timelineControl.ShowLowerTimelineCustomDataLine; }
            set { _timelineControl.ShowLowerTimelineCustomDataLine = value; }
        }

        /// <summary>
        /// Get or setter to show controls area for upper timeline.
        /// </summary>
        public bool ShowControlsAreaUpper
        {
            get { return _timelineControl.ShowControlsAreaUpper; }
            set { _timelineControl.ShowControlsAreaUpper = value; }
        }

        /// <summary>
        /// Get or setter to show controls area for lower timeline.
        /// </summary>
        public bool ShowControlsAreaLower
        {
            get { return _timelineControl.ShowControlsAreaLower; }
            set { _timelineControl.ShowControlsAreaLower = value; }
        }

        /// <summary>
        /// Get or setter to show time selection control in browse time area.
        /// </summary>
        public bool ShowTimeSelectionControl
        {
            get { return _timelineControl.ShowTimeSelectionControl; }
            set { _timelineControl.ShowTimeSelectionControl = value; }
        }

        /// <summary>
        /// Get or setter to show playback speed control in playback controls area.
        /// </summary>
        public bool ShowPlaybackSpeedControl
        {
            get { return _timelineControl.ShowPlaybackSpeedControl; }
            set { _timelineControl.ShowPlaybackSpeedControl = value; }
        }

        /// <summary>
        /// Get or setter to show primary navigation control in playback controls area.
        /// </summary>
        public bool ShowPrimaryNavigationControl
        {
            get { return _timelineControl.ShowPrimaryNavigationControl; }
            set { _timelineControl.ShowPrimaryNavigationControl = value; }
        }

        /// <summary>
        /// Get or setter to show secondary navigation control in playback controls area.
        /// </summary>
        public bool ShowSecondaryNavigationControl
        {
            get { return _timelineControl.ShowSecondaryNavigationControl; }
            set { _timelineControl.ShowSecondaryNavigationControl = value; }
        }

        /// <summary>
        /// Get or setter to show span time control in browse time area.
        /// </summary>
        public bool ShowSpanControl
        {
            get { return _timelineControl.ShowSpanControl; }
            set { _timelineControl.ShowSpanControl = value; }
        }

        /// <summary>
        /// Get or setter to show setup icon in control area.
        /// </summary>
        public bool ShowSetupControl
        {
            get { return _timelineControl.ShowSetupControl; }
            set { _timelineControl.ShowSetupControl = value; }
        }

        /// <summary>
        /// Get or setter to show clickable timeline area as playback indicator.
        /// </summary>
        public bool ShowTimelineAreaPlaybackControl
        {
            get { return _timelineControl.ShowTimelineAreaPlaybackControl; }
            set { _timelineControl.ShowTimelineAreaPlaybackControl = value; }
        }
        

        /// <summary>
        /// Get or setter to show span menu item in context menu.
        /// </summary>
        public bool ShowSpanContextMenuItem
        {
            get { return _timelineControl.ShowSpanContextMenuItem; }
            set { _timelineControl.ShowSpanContextMenuItem = value; }
        }

        /// <summary>
        /// Get or setter to show playback play/pause controls in playback controls area. Not automatically updated from
        /// current PlaybackState.
        /// </summary>
        public bool ShowPlaybackPlayPauseControls
        {
            get { return _timelineControl.ShowPlaybackPlayPauseControls; }
            set { _timelineControl.ShowPlaybackPlayPauseControls = value; }
        }
        

        /// <summary>
        /// Getter og setter, allowing changing SelectionMarkerTimeChange insideThe Timeline (like end,middle,start) time.
        /// </summary>
        public bool UserSelectionMarkerTimeChangeEnabled
        {
            get { return _timelineControl.UserSelectionMarkerTimeChangeEnabled; }            
            set { _timelineControl.UserSelectionMarkerTimeChangeEnabled = value; }
        }

        /// <summary>
        /// Getter og setter, allowing the user to change selection time inside Timeline (like end,middle,start) time or
        /// use the easy-selection-method when user clicks on the Timeline (move active marker to clicked position)
        /// </summary>
        public bool UserSelectionControlEnabled
        {
            get { return _timelineControl.UserSelectionControlEnabled; }
            set { _timelineControl.UserSelectionControlEnabled = value; }
        }

        /// <summary>
        /// Getter og setter, allowing the user to change playback time by navigation on inside Timeline (next, previous etc.)
        /// or use the easy-selection-method when user clicks on the Timeline (move active playback to clicked position)
        /// </summary>
        public bool UserPlaybackNavigationControlEnabled
        {
            get { return _timelineControl.UserPlaybackNavigationControlEnabled; }
            set { _timelineControl.UserPlaybackNavigationControlEnabled = value; }
        }

        /// <summary>
        /// Getter og setter, allowing the user selection method, when pressing keep control down (ctrl+click) and hovering a selection marker.
        /// </summary>
        public bool SelectionInfoAvailable
        {
            get { return _timelineControl.SelectionInfoAvailable; }
            set { _timelineControl.SelectionInfoAvailable = value; }
        }
        

        /// <summary>
        /// Sets text which will be displayed for timeline when there is no sequence data available.
        /// </summary>
        public string NoDataDisplayText
        {
            get { return _timelineControl.NoDataDisplayText; }            
            set { _timelineControl.NoDataDisplayText = value; }
        }

        /// <summary>
        /// Get or set how long the animations should last. Setting to a negative value or zero will cancel all current running animations.
        /// </summary>
        public TimeSpan AnimationDuration
        {
            get { return _timelineControl.AnimationDuration; }
            set { _timelineControl.AnimationDuration = value; }
        }

        /// <summary>
        /// Get or set the maximum speed that may by run normal on timeline. Setting to Zero is prohibited.
        /// </summary>
        public double PlaybackSliderMaxSpeed
        {
            get { return _timelineControl.PlaybackSliderMaxSpeed; }
            set { _timelineControl.PlaybackSliderMaxSpeed = value; }
        }

        /// <summary>
        /// Operation used for moving the Timeline from current time to the time received as a parameter.
        /// Same as Time property but allows also to use an animation.
        /// </summary>
        public void SetTime(DateTime time, TimeSpan animateDuration)
        {
            // All times handed to the inner control and the cache are UTC; getters return whatever
            // the inner control holds.
            _timelineControl.SetTime(time.ToUniversalTime(), animateDuration);
        }

        /// <summary>
        /// Operation used for changing the time span shown from current span to the time received as a parameter.
        /// Same as Span property but allows also to use an animation.
        /// </summary>
        public void SetSpan(TimeSpan span, TimeSpan animateDuration)
        {
            _timelineControl.SetSpan(span, animateDuration);
        }

        /// <summary>
        /// Sequences on the upper timeline will be fetched from the ordered sequence sources received as a parameter
        /// to this operation. Duplicate sources are ignored.
        /// Sequences on the lower timeline will be fetched from the ordered sequence sources received as a parameter
        /// to this operation. Duplicate sources are ignored.
        /// </summary>
        public void SetSequenceSources(IEnumerable<ISequenceSource> upperSequenceSources, IEnumerable<ISequenceSource> lowerSequenceSources)
        {
            // Distinct uses the sources' own equality, so a source present on both tracks is
            // registered with the cache once. Both enumerables are enumerated again on the next
            // line, so they should not be one-shot sequences; a null argument throws here before
            // anything is changed.
            var allSources = upperSequenceSources.Concat(lowerSequenceSources).Distinct().ToArray(); // flattens and removes duplicates
            // The cache receives the sources before the control so that the control's first
            // queries for the new tracks can find them registered.
            _timelineCache.SetSequenceSources(allSources);
            _timelineControl.SetSequenceSources(upperSequenceSources, lowerSequenceSources);
        }

        /// <summary>
        /// Application can ask cache to keep more aggressive data prefetch when some information is known to be changed before the next cache refresh time.
        /// </summary>
        /// <param name="sourceIds">The channels/cameras in question.</param>
        /// <param name="fromTime">Start time of the time interval</param>
        /// <param name="toTime">End time of the time interval</param>
        public void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime)
        {
            // Like the overload taking sources, these times are converted to UTC.
            _timelineCache.InvalidateSequences(sourceIds, fromTime.ToUniversalTime(), toTime.ToUniversalTime());
        }

        /// <summary>
        /// Application can ask cache to keep more aggressive data prefetch when some information is known to be changed before the next cache refresh time.
        /// </summary>
        /// <param name="sequenceSources">list of channel/camera info </param>
        /// <param name="fromTime">Start time of the time interval</param>
        /// <param name="toTime">End time of the time interval</param>
        public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
            _timelineCache.InvalidateSequences(sequenceSources, fromTime.ToUniversalTime(), toTime.ToUniversalTime());
        }

        /// <summary>
        /// Get the Timeline normalized sequences returned from the cache for a certain camera id and time interval.
        /// Add you own Timeline rendering engine to display them for the users of your application.
        /// </summary>
        /// <param name="sequenceSources">list of channel/camera info </param>
        /// <param name="fromTime">Start time of the time interval</param>
        /// <param name="toTime">End time of the time interval</param>
        /// <returns></returns>
        public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
            return _timelineCache.GetSequences(sequenceSources, fromTime.ToUniversalTime(), toTime.ToUniversalTime());
        }

        /// <summary>
        /// Operation will adjust actual Timeline visible range and selection markers so that useful parts of the
        /// received time range are shown. No guarantees can be given of exect match.
        /// </summary>
        /// <param name="minTime"></param>
        /// <param name="timelineTime">Actually shown time</param>
        /// <param name="maxTime">Maximum time of range</param>
        /// <param name="allowSpanDecrease">Allowed to make range shorter</param>
        /// <param name="allowSpanIncrease">Allowed to make range longer</param>
        /// <param name="animateDuration">
        /// If to use animation, duration of visual changes on screen, TimeSpan.Zero for no animation
        /// </param>
        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease,
            bool allowSpanIncrease, TimeSpan animateDuration)
        {
            // Every time argument is converted to UTC; minTime is expected to be at or before
            // timelineTime and maxTime at or after it.
            _timelineControl.FitTimeAndSpan(minTime.ToUniversalTime(), timelineTime.ToUniversalTime(), maxTime.ToUniversalTime(), allowSpanDecrease, allowSpanIncrease, animateDuration);
        }

        /// <summary>
        /// Add operation for adding own menu items to the context menu of thye Timeline.
        /// </summary>
        public void AddContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineControl.AddContextMenuItem(menuItem, contextMenuMode);
        }

        /// <summary>
        /// Remove operation for removing own menu items to the context menu of thye Timeline.
        /// </summary>
        public void RemoveContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineControl.RemoveContextMenuItem(menuItem, contextMenuMode);
        }

        /// <summary>
        /// Invokes logic for setting default Selection times based on selected Timeline Time and Span.
        /// It's suggested to use this in combination with SelectionTimesChanged without changing any time manually.
        /// </summary>
        public void SetDefaultSelectionTimes()
        {
            _timelineControl.SetDefaultSelectionTimes();
        }

        /// <summary>
        /// Operation for making the visible time range longer.
        /// </summary>
        public void IncreaseTimelineSpan()
        {
            // Span changes from these two operations are never animated.
            _timelineControl.IncreaseTimelineSpan(TimeSpan.Zero);
        }

        /// <summary>
        /// Operation for making the visible time range shorter.
        /// </summary>
        public void DecreaseTimelineSpan()
        {
            _timelineControl.DecreaseTimelineSpan(TimeSpan.Zero);
        }

        /// <summary>
        /// The control is bound to the cache only once the element is in the visual tree; it gets
        /// this instance as ITimelineStyles so it can resolve resources defined on or above this
        /// UserControl.
        /// </summary>
        private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            _timelineControl.Init(_timelineCache, this);
        }

        /// <summary>
        /// Unloaded also fires when the control is only removed from the tree, for example when a
        /// tab is switched; the control is closed then and needs Loaded again to call Init.
        /// </summary>
        private void UserControl_Unloaded(object sender, System.Windows.RoutedEventArgs e)
        {
            _timelineControl.Close();
        }

        private void _timelineControl_TimeChanged(object sender, DateTimeEventArgs e)
        {
            if (TimeChanged != null)
                TimeChanged(this, e);
        }

        /// <summary>
        /// Only the cache is told about timeline moves; public TimeChanged subscribers are raised
        /// from the separate TimeChanged handler.
        /// </summary>
        private void _timelineControl_TimelineTimeChanged(object sender, DateTimeEventArgs e)
        {
            UpdateCacheTime();
        }

        private void _timelineControl_SpanChanged(object sender, TimeSpanEventArgs e)
        {
            // The cache interval is updated before outside subscribers run, so a handler that
            // reads sequences sees the new span already requested.
            UpdateCacheTime();
            if (SpanChanged != null)
                SpanChanged(this, e);
        }

        private void _timelineControl_SelectionTimesChanged(object sender, EventArgs e)
        {
            if (SelectionTimesChanged != null)
                SelectionTimesChanged(this, e);
        }

        private void _timelineControl_SelectionActiveMarkerChanging(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanging != null)
                SelectionActiveMarkerChanging(this, e);
        }

        private void _timelineControl_SelectionActiveMarkerChanged(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanged != null)
                SelectionActiveMarkerChanged(this, e);
        }

        private void _timelineControl_SelectionStateChanged(object sender, EventArgs e)
        {
            if (SelectionStateChanged != null)
                SelectionStateChanged(this, e);
        }

        private void _timelineControl_SelectionModeChanged(object sender, EventArgs e)
        {
            if (SelectionModeChanged != null)
                SelectionModeChanged(this, e);
        }

        private void _timelineControl_PlaybackNavigationOccurred(object sender, PlaybackNavigationEventArgs e)
        {
            if (PlaybackNavigationOccurred != null)
                PlaybackNavigationOccurred(this, e);
        }

        private void _timelineControl_PlaybackStateChanged(object sender, PlaybackStateEventArgs e)
        {
            if (PlaybackStateChanged != null)
                PlaybackStateChanged(this, e);
        }

        private void _timelineControl_PlaybackSpeedChanged(object sender, PlaybackSpeedEventArgs e)
        {
            if (PlaybackSpeedChanged != null)
                PlaybackSpeedChanged(this, e);
        }

        private void _timelineControl_UpperTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (UpperTimelineMarkerHovered != null)
                UpperTimelineMarkerHovered(this, e);
        }

        private void _timelineControl_LowerTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (LowerTimelineMarkerHovered != null)
                LowerTimelineMarkerHovered(this, e);
        }

        /// <summary>
        /// A new EventArgs is raised rather than the inner one, so subscribers never receive the
        /// inner control's arguments.
        /// </summary>
        private void _timelineControl_SetupClicked(object sender, EventArgs e)
        {
            if (SetupClicked != null)
                SetupClicked(this, new EventArgs());
        }

        /// <summary>
        /// The null check matters because the constructor calls this right after building the
        /// cache, and handlers may fire during InitializeComponent before _timelineCache is set.
        /// </summary>
        private void UpdateCacheTime()
        {
            if (_timelineCache != null)
            {
                // The interval starts half a span before the centre time. Example: a centre of
                // 12:00 and a span of 2 hours give an interval from 11:00 lasting 2 hours. Ticks
                // are divided as integers, so an odd tick count drops one tick.
                _timelineCache.SetCurrentTimeInterval(new TimeInterval(_timelineControl.TimelineTime.AddTicks(-_timelineControl.Span.Ticks / 2), _timelineControl.Span));
            }
        }

        /// <summary>
        /// Explicit implementation so the inner control can look up resources through this
        /// element's resource scope without the public FindResource being hidden.
        /// </summary>
        object ITimelineStyles.FindResource(object resourceKey)
        {
            return this.FindResource(resourceKey);
        }

        object ITimelineStyles.TryFindResource(object resourceKey)
        {
            return this.TryFindResource(resourceKey);
        }
    }
}
