/*
 * Holds the settings that shape a WPF timeline control's look and behaviour: which track lines and
 * control areas are visible, which user interactions are enabled, brushes and a marker image,
 * labels, the time zone, the current playback state and speed, and the lists of span and speed
 * choices offered to the user. Each settable property compares the new value with the stored one
 * and, only when they differ, raises PropertyChanged through OnPropertyChanged, passing a
 * PropertyNames member whose text becomes the event's property name. The constructor fills a full
 * catalogue of spans and speeds and then narrows them through UpdateTimelineSpans and
 * UpdatePlaybackSpeeds, the same methods callers use later to restrict the choices. Read-only
 * height properties derive pixel sizes from the visibility flags and display mode on every read
 * and raise no events of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers
{
    /// <summary>
    /// Listeners learn of changes only through PropertyChanged. The derived height properties and
    /// TimelineStyles never raise it, so a listener that caches heights has to recompute them
    /// whenever TimelineAreaDisplayMode, any Show...TimelineTopLine, BottomLine or CustomDataLine
    /// flag, or either ShowControlsArea flag is reported as changed.
    /// </summary>
    public class AppearanceAndBehaviourController : INotifyPropertyChanged
    {
        /// <summary>
        /// Full catalogue of span choices, added by the constructor from shortest to longest. After
        /// construction TimelineSpans is always a filtered list drawn from it, and the constructor
        /// reads its first and last entries as the smallest and largest span, which holds only
        /// while the entries stay sorted.
        /// </summary>
        private List<TimelineSpan> _availableTimelineSpans = new List<TimelineSpan>();
        /// <summary>
        /// Full catalogue of speed multipliers from 0.1 to 32 in ascending order. PlaybackSpeeds
        /// holds the subset picked by UpdatePlaybackSpeeds, and the constructor relies on this
        /// order when it takes index 0 and the last index as the bounds.
        /// </summary>
        private List<PlaybackSpeed> _availablePlaybackSpeeds = new List<PlaybackSpeed>();

        /// <summary>
        /// Stored and returned exactly as given, with no change notification, so bound views are
        /// not told when it is replaced.
        /// </summary>
        private ITimelineStyles _timelineStyles;

        /// <summary>
        /// Both start as empty lists so readers get an empty sequence rather than null before
        /// SetSequenceSources runs; SetSequenceSources then replaces both references with whatever
        /// it receives, null included.
        /// </summary>
        private IEnumerable<ISequenceSource> _upperSequenceSources = new List<ISequenceSource>();
        private IEnumerable<ISequenceSource> _lowerSequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// The offered choices. This class replaces them as whole new lists rather than editing
        /// them, which is what lets the reference comparison in the private setters notice each
        /// update.
        /// </summary>
        private List<TimelineSpan> _timelineSpans = new List<TimelineSpan>();
        private List<PlaybackSpeed> _playbackSpeeds = new List<PlaybackSpeed>();

        /// <summary>
        /// Starts as Stopped; only the PlaybackState setter changes it.
        /// </summary>
        private PlaybackState _playbackState = PlaybackState.Stopped;

        /// <summary>
        /// Set by the constructor to the 1x entry of PlaybackSpeeds. The setter does not check that
        /// a later value belongs to PlaybackSpeeds.
        /// </summary>
        private PlaybackSpeed _playbackSpeed;
        /// <summary>
        /// Starts at 0 and accepts any double; the setter compares with exact floating-point
        /// equality.
        /// </summary>
        private double _playbackPrimaryNavigationSpeed;

        /// <summary>
        /// Defaults to the machine's local zone until a caller assigns another.
        /// </summary>
        private TimeZoneInfo _timeZone = TimeZoneInfo.Local;
        private string _upperTimelineLabel = "";
        private string _lowerTimelineLabel = "";

        /// <summary>
        /// Left at the enum's zero value. The height properties only test for Full and treat every
        /// other mode the same way.
        /// </summary>
        private TimelineAreaDisplayMode _timelineAreaDisplayMode;

        /// <summary>
        /// Legend starts hidden.
        /// </summary>
        private bool _ShowLegend = false;

        /// <summary>
        /// The three upper and three lower line flags together decide whether
        /// TimelineAreaTracksSectionHeight reserves room for one track or two.
        /// </summary>
        private bool _showUpperTimelineTopLine = true;
        private bool _showUpperTimelineBottomLine = true;
        private bool _showUpperTimelineCustomDataLine = true;
        private bool _showLowerTimelineTopLine = true;
        private bool _showLowerTimelineBottomLine = true;
        private bool _showLowerTimelineCustomDataLine = true;

        /// <summary>
        /// Each controls area adds its own fixed height to TimelineTotalHeight while its flag is
        /// true and adds nothing while it is false.
        /// </summary>
        private bool _showControlsAreaUpper = true;
        private bool _showControlsAreaLower = true;

        private bool _showTimeSelectionControl = true;
        private bool _showPlaybackSpeedControl = true;
        private bool _showPrimaryNavigationControl = true;
        private bool _showSecondaryNavigationControl = true;
        private bool _showSpanControl = true;
        private bool _showSetupControl = true;
        /// <summary>
        /// Unlike the other control visibility flags, this one starts false.
        /// </summary>
        private bool _showTimelineAreaPlaybackControl = false;
        private bool _showSpanContextMenuItem = true;
        private bool _showPlaybackPlayPauseControls = true;

        /// <summary>
        /// Interaction switches, all enabled by default.
        /// </summary>
        private bool _userSelectionMarkerTimeChangeEnabled = true;
        private bool _userSelectionControlEnabled = true;
        private bool _userPlaybackNavigationControlEnabled = true;

        /// <summary>
        /// The brushes and the marker image below start null until assigned.
        /// </summary>
        private Brush _timelineLineBackgroundBrush;

        private Brush _sequenceSourceVisualAppearanceFillTopLineLowZOrderBrush;
        private Brush _sequenceSourceVisualAppearanceFillTopLineHighZOrderBrush;

        private Brush _sequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush;
        private Brush _sequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush;

        private Brush _sequenceSourceVisualAppearanceFillExtraZOrder1Brush;
        private Brush _sequenceSourceVisualAppearanceFillExtraZOrder2Brush;

        private BitmapImage _sequenceSourceVisualAppearanceMarkerImage;

        private bool _selectionInfoAvailable = true;
        /// <summary>
        /// Null until set. The string setter compares by value, so assigning the same text again
        /// raises nothing.
        /// </summary>
        private string _noDataDisplayText;

        /// <summary>
        /// Defaults to 4, the same value as the 4x entry in the speed catalogue.
        /// </summary>
        private double _playbackSliderMaxSpeed = 4d;

        /// <summary>
        /// OnPropertyChanged turns each member's name into the PropertyChanged property name. Apart
        /// from SequenceSources every member matches the name of the public property it reports, so
        /// renaming a member or its property without the other stops bindings that listen for that
        /// name from updating.
        /// </summary>
        public enum PropertyNames
        {
            /// <summary>
            /// Reported once for both the upper and the lower list. No property carries this name,
            /// so a listener has to match it explicitly and then reread UpperSequenceSources and
            /// LowerSequenceSources.
            /// </summary>
            SequenceSources,

            TimelineSpans,
            PlaybackSpeeds,

            PlaybackState,
            PlaybackSpeed,
            PlaybackPrimaryNavigationSpeed,

            TimeZone,
            UpperTimelineLabel,
            LowerTimelineLabel,
            TimelineAreaDisplayMode,
            ShowLegend,

            ShowUpperTimelineTopLine,
            ShowUpperTimelineBottomLine,
            ShowUpperTimelineCustomDataLine,
            ShowLowerTimelineTopLine,
            ShowLowerTimelineBottomLine,
            ShowLowerTimelineCustomDataLine,

            ShowControlsAreaUpper,
            ShowControlsAreaLower,

            ShowTimeSelectionControl,
            ShowPlaybackSpeedControl,
            ShowPrimaryNavigationControl,
            ShowSecondaryNavigationControl,
            ShowSpanControl,
            ShowSetupControl,
            ShowTimelineAreaPlaybackControl,
            ShowSpanContextMenuItem,
            ShowPlaybackPlayPauseControls,

            UserSelectionMarkerTimeChangeEnabled,
            UserSelectionControlEnabled,
            UserPlaybackNavigationControlEnabled,

            TimelineLineBackgroundBrush,

            SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush,
            SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush,

            SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush,
            SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush,

            SequenceSourceVisualAppearanceMarkerImage,

            SequenceSourceVisualAppearanceFillExtraZOrder1Brush,
            SequenceSourceVisualAppearanceFillExtraZOrder2Brush,

            SelectionInfoAvailable,

            NoDataDisplayText,

            PlaybackSliderMaxSpeed
        }

        /// <summary>
        /// Raised synchronously on the thread that assigns the property, carrying the PropertyNames
        /// member's text as PropertyName.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Builds both catalogues, narrows each to its full range and picks the starting speed; the
        /// order of these steps matters, as noted below.
        /// </summary>
        public AppearanceAndBehaviourController()
        {
            // The twelve spans run from one minute to one week in ascending order, with labels
            // taken from the localized string resources.
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(1), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel1Minute));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(5), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel5Minutes));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(10), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel10Minutes));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(30), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel30Minutes));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(1), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel1Hour));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(2), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel2Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(4), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel4Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(8), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel8Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(16), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel16Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(1), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel1Day));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(2), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel2Days));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(7), WPF.Timeline.Control.Controllers.resources.Strings.SpanLabel1Week));

            // Passing the first and last entries as bounds keeps all twelve spans in
            // TimelineSpans. Nothing can have subscribed yet, so the resulting PropertyChanged
            // call reaches no listener.
            UpdateTimelineSpans(_availableTimelineSpans[0].TimeSpan, _availableTimelineSpans[_availableTimelineSpans.Count - 1].TimeSpan);

            // The nine speeds run from 0.1 to 32, again in ascending order with localized labels.
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(0.1, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabelp10));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(0.25, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabelp25));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(0.5, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabelp50));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(1, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabel1));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(2, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabel2));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(4, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabel4));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(8, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabel8));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(16, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabel16));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(32, WPF.Timeline.Control.Controllers.resources.Strings.SpeedLabel32));

            // Bounds 0.1 and 32 keep every speed, so PlaybackSpeeds becomes a new list holding the
            // whole catalogue in the same order.
            UpdatePlaybackSpeeds(_availablePlaybackSpeeds[0].Speed, _availablePlaybackSpeeds[_availablePlaybackSpeeds.Count - 1].Speed);
            // Index 3 is the 1x entry only because the full, ordered list was kept just above.
            // This must follow UpdatePlaybackSpeeds, because before that call _playbackSpeeds is
            // empty and indexing it would throw. Assigning the field directly bypasses the setter,
            // so no event fires.
            _playbackSpeed = _playbackSpeeds[3];
        }

        public ITimelineStyles TimelineStyles
        {
            get
            {
                return _timelineStyles;
            }
            set
            {
                _timelineStyles = value;
            }
        }

        /// <summary>
        /// Returns the reference stored by SetSequenceSources as is, without copying it.
        /// </summary>
        public IEnumerable<ISequenceSource> UpperSequenceSources
        {
            get
            {
                return _upperSequenceSources;
            }
        }

        public IEnumerable<ISequenceSource> LowerSequenceSources
        {
            get
            {
                return _lowerSequenceSources;
            }
        }

        /// <summary>
        /// Replaces both lists in one call and raises a single SequenceSources notification. There
        /// is no equality check, so every call notifies even when the same sequences are passed
        /// again, and neither argument is checked for null.
        /// </summary>
        public void SetSequenceSources(IEnumerable<ISequenceSource> upperSequenceSources, IEnumerable<ISequenceSource> lowerSequenceSources)
        {
            _upperSequenceSources = upperSequenceSources;
            _lowerSequenceSources = lowerSequenceSources;
            OnPropertyChanged(PropertyNames.SequenceSources);
        }

        /// <summary>
        /// The setter is private, so only UpdateTimelineSpans can replace the list. The comparison
        /// is by reference, so each new filtered list raises the event even when it holds the same
        /// entries as before.
        /// </summary>
        public List<TimelineSpan> TimelineSpans
        {
            get
            {
                return _timelineSpans;
            }
            private set
            {
                if (_timelineSpans != value)
                {
                    _timelineSpans = value;
                    OnPropertyChanged(PropertyNames.TimelineSpans);
                }
            }
        }

        /// <summary>
        /// Same rules as TimelineSpans: only UpdatePlaybackSpeeds replaces the list, and each
        /// non-empty update produces a new reference and therefore an event.
        /// </summary>
        public List<PlaybackSpeed> PlaybackSpeeds
        {
            get
            {
                return _playbackSpeeds;
            }
            private set
            {
                if (_playbackSpeeds != value)
                {
                    _playbackSpeeds = value;
                    OnPropertyChanged(PropertyNames.PlaybackSpeeds);
                }
            }
        }

        public PlaybackState PlaybackState
        {
            get
            {
                return _playbackState;
            }
            set
            {
                if (_playbackState != value)
                {
                    _playbackState = value;
                    OnPropertyChanged(PropertyNames.PlaybackState);
                }
            }
        }

        /// <summary>
        /// Compared with PlaybackSpeed's != operator. Nothing here ties the value to PlaybackSpeeds
        /// or rechecks it when that list is narrowed.
        /// </summary>
        public PlaybackSpeed PlaybackSpeed
        {
            get
            {
                return _playbackSpeed;
            }
            set
            {
                if (_playbackSpeed != value)
                {
                    _playbackSpeed = value;
                    OnPropertyChanged(PropertyNames.PlaybackSpeed);
                }
            }
        }

        public double PlaybackPrimaryNavigationSpeed
        {
            get
            {
                return _playbackPrimaryNavigationSpeed;
            }
            set
            {
                if (_playbackPrimaryNavigationSpeed != value)
                {
                    _playbackPrimaryNavigationSpeed = value;
                    OnPropertyChanged(PropertyNames.PlaybackPrimaryNavigationSpeed);
                }
            }
        }

        /// <summary>
        /// The setter accepts any value, null included, and notifies only when != reports a
        /// difference.
        /// </summary>
        public TimeZoneInfo TimeZone
        {
            get
            {
                return _timeZone;
            }
            set
            {
                if (_timeZone != value)
                {
                    _timeZone = value;
                    OnPropertyChanged(PropertyNames.TimeZone);
                }
            }
        }

        /// <summary>
        /// Both labels start as empty strings and are compared by value.
        /// </summary>
        public string UpperTimelineLabel
        {
            get
            {
                return _upperTimelineLabel;
            }
            set
            {
                if (_upperTimelineLabel!=value)
                {
                    _upperTimelineLabel = value;
                    OnPropertyChanged(PropertyNames.UpperTimelineLabel);
                }
            }
        }

        public string LowerTimelineLabel
        {
            get
            {
                return _lowerTimelineLabel;
            }
            set
            {
                if (_lowerTimelineLabel != value)
                {
                    _lowerTimelineLabel = value;
                    OnPropertyChanged(PropertyNames.LowerTimelineLabel);
                }
            }
        }

        public TimelineAreaDisplayMode TimelineAreaDisplayMode
        {
            get
            {
                return _timelineAreaDisplayMode;
            }
            set
            {
                if (_timelineAreaDisplayMode != value)
                {
                    _timelineAreaDisplayMode = value;
                    OnPropertyChanged(PropertyNames.TimelineAreaDisplayMode);
                }
            }
        }

        public bool ShowLegend
        {
            get
            {
                return _ShowLegend;
            }
            set
            {
                if (_ShowLegend!=value)
                {
                    _ShowLegend = value;
                    OnPropertyChanged(PropertyNames.ShowLegend);
                }
            }
        }

        /// <summary>
        /// Changing one of these line flags raises only its own name. Views showing
        /// TimelineAreaTracksSectionHeight or TimelineTotalHeight have to recompute those from this
        /// event.
        /// </summary>
        public bool ShowUpperTimelineTopLine
        {
            get
            {
                return _showUpperTimelineTopLine;
            }
            set
            {
                if (_showUpperTimelineTopLine != value)
                {
                    _showUpperTimelineTopLine = value;
                    OnPropertyChanged(PropertyNames.ShowUpperTimelineTopLine);
                }
            }
        }

        public bool ShowUpperTimelineBottomLine
        {
            get
            {
                return _showUpperTimelineBottomLine;
            }
            set
            {
                if (_showUpperTimelineBottomLine != value)
                {
                    _showUpperTimelineBottomLine = value;
                    OnPropertyChanged(PropertyNames.ShowUpperTimelineBottomLine);
                }
            }
        }

        public bool ShowUpperTimelineCustomDataLine
        {
            get
            {
                return _showUpperTimelineCustomDataLine;
            }
            set
            {
                if (_showUpperTimelineCustomDataLine != value)
                {
                    _showUpperTimelineCustomDataLine = value;
                    OnPropertyChanged(PropertyNames.ShowUpperTimelineCustomDataLine);
                }
            }
        }

        public bool ShowLowerTimelineTopLine
        {
            get
            {
                return _showLowerTimelineTopLine;
            }
            set
            {
                if (_showLowerTimelineTopLine != value)
                {
                    _showLowerTimelineTopLine = value;
                    OnPropertyChanged(PropertyNames.ShowLowerTimelineTopLine);
                }
            }
        }

        public bool ShowLowerTimelineBottomLine
        {
            get
            {
                return _showLowerTimelineBottomLine;
            }
            set
            {
                if (_showLowerTimelineBottomLine != value)
                {
                    _showLowerTimelineBottomLine = value;
                    OnPropertyChanged(PropertyNames.ShowLowerTimelineBottomLine);
                }
            }
        }

        public bool ShowLowerTimelineCustomDataLine
        {
            get
            {
                return _showLowerTimelineCustomDataLine;
            }
            set
            {
                if (_showLowerTimelineCustomDataLine != value)
                {
                    _showLowerTimelineCustomDataLine = value;
                    OnPropertyChanged(PropertyNames.ShowLowerTimelineCustomDataLine);
                }
            }
        }

        /// <summary>
        /// Turning this off makes ControlsAreaUpperHeight return 0 and so shrinks
        /// TimelineTotalHeight by the full upper area height.
        /// </summary>
        public bool ShowControlsAreaUpper
        {
            get
            {
                return _showControlsAreaUpper;
            }
            set
            {
                if (_showControlsAreaUpper != value)
                {
                    _showControlsAreaUpper = value;
                    OnPropertyChanged(PropertyNames.ShowControlsAreaUpper);
                }
            }
        }

        /// <summary>
        /// Turning this off makes ControlsAreaLowerHeight return 0 in the same way.
        /// </summary>
        public bool ShowControlsAreaLower
        {
            get
            {
                return _showControlsAreaLower;
            }
            set
            {
                if (_showControlsAreaLower != value)
                {
                    _showControlsAreaLower = value;
                    OnPropertyChanged(PropertyNames.ShowControlsAreaLower);
                }
            }
        }

        public bool ShowTimeSelectionControl
        {
            get
            {
                return _showTimeSelectionControl;
            }
            set
            {
                if (_showTimeSelectionControl != value)
                {
                    _showTimeSelectionControl = value;
                    OnPropertyChanged(PropertyNames.ShowTimeSelectionControl);
                }
            }
        }

        public bool ShowPlaybackSpeedControl
        {
            get
            {
                return _showPlaybackSpeedControl;
            }
            set
            {
                if (_showPlaybackSpeedControl != value)
                {
                    _showPlaybackSpeedControl = value;
                    OnPropertyChanged(PropertyNames.ShowPlaybackSpeedControl);
                }
            }
        }

        public bool ShowPrimaryNavigationControl
        {
            get
            {
                return _showPrimaryNavigationControl;
            }
            set
            {
                if (_showPrimaryNavigationControl != value)
                {
                    _showPrimaryNavigationControl = value;
                    OnPropertyChanged(PropertyNames.ShowPrimaryNavigationControl);
                }
            }
        }

        public bool ShowSecondaryNavigationControl
        {
            get
            {
                return _showSecondaryNavigationControl;
            }
            set
            {
                if (_showSecondaryNavigationControl != value)
                {
                    _showSecondaryNavigationControl = value;
                    OnPropertyChanged(PropertyNames.ShowSecondaryNavigationControl);
                }
            }
        }

        public bool ShowSpanControl
        {
            get
            {
                return _showSpanControl;
            }
            set
            {
                if (_showSpanControl != value)
                {
                    _showSpanControl = value;
                    OnPropertyChanged(PropertyNames.ShowSpanControl);
                }
            }
        }

        public bool ShowSetupControl
        {
            get
            {
                return _showSetupControl;
            }
            set
            {
                if (_showSetupControl != value)
                {
                    _showSetupControl = value;
                    OnPropertyChanged(PropertyNames.ShowSetupControl);
                }
            }
        }

        /// <summary>
        /// Starts false, so this control is hidden until a caller enables it.
        /// </summary>
        public bool ShowTimelineAreaPlaybackControl
        {
            get
            {
                return _showTimelineAreaPlaybackControl;
            }
            set
            {
                if (_showTimelineAreaPlaybackControl != value)
                {
                    _showTimelineAreaPlaybackControl = value;
                    OnPropertyChanged(PropertyNames.ShowTimelineAreaPlaybackControl);
                }
            }
        }

        public bool ShowSpanContextMenuItem
        {
            get
            {
                return _showSpanContextMenuItem;
            }
            set
            {
                if (_showSpanContextMenuItem != value)
                {
                    _showSpanContextMenuItem = value;
                    OnPropertyChanged(PropertyNames.ShowSpanContextMenuItem);
                }
            }
        }

        public bool ShowPlaybackPlayPauseControls
        {
            get
            {
                return _showPlaybackPlayPauseControls;
            }
            set
            {
                if (_showPlaybackPlayPauseControls != value)
                {
                    _showPlaybackPlayPauseControls = value;
                    OnPropertyChanged(PropertyNames.ShowPlaybackPlayPauseControls);
                }
            }
        }

        public bool UserSelectionMarkerTimeChangeEnabled
        {
            get
            {
                return _userSelectionMarkerTimeChangeEnabled;
            }
            set
            {
                if (_userSelectionMarkerTimeChangeEnabled != value)
                {
                    _userSelectionMarkerTimeChangeEnabled = value;
                    OnPropertyChanged(PropertyNames.UserSelectionMarkerTimeChangeEnabled);
                }
            }
        }

        public bool UserSelectionControlEnabled
        {
            get
            {
                return _userSelectionControlEnabled;
            }
            set
            {
                if (_userSelectionControlEnabled != value)
                {
                    _userSelectionControlEnabled = value;
                    OnPropertyChanged(PropertyNames.UserSelectionControlEnabled);
                }
            }
        }

        public bool UserPlaybackNavigationControlEnabled
        {
            get
            {
                return _userPlaybackNavigationControlEnabled;
            }
            set
            {
                if (_userPlaybackNavigationControlEnabled != value)
                {
                    _userPlaybackNavigationControlEnabled = value;
                    OnPropertyChanged(PropertyNames.UserPlaybackNavigationControlEnabled);
                }
            }
        }

        /// <summary>
        /// Brush comparison uses !=. Assigning a different brush object with the same appearance
        /// still counts as a change and raises the event.
        /// </summary>
        public Brush TimelineLineBackgroundBrush
        {
            get
            {
                return _timelineLineBackgroundBrush;
            }
            set
            {
                if (_timelineLineBackgroundBrush != value)
                {
                    _timelineLineBackgroundBrush = value;
                    OnPropertyChanged(PropertyNames.TimelineLineBackgroundBrush);
                }
            }
        }

        public Brush SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush
        {
            get
            {
                return _sequenceSourceVisualAppearanceFillTopLineLowZOrderBrush;
            }
            set
            {
                if (_sequenceSourceVisualAppearanceFillTopLineLowZOrderBrush != value)
                {
                    _sequenceSourceVisualAppearanceFillTopLineLowZOrderBrush = value;
                    OnPropertyChanged(PropertyNames.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush);
                }
            }
        }

        public Brush SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush
        {
            get
            {
                return _sequenceSourceVisualAppearanceFillTopLineHighZOrderBrush;
            }
            set
            {
                if (_sequenceSourceVisualAppearanceFillTopLineHighZOrderBrush != value)
                {
                    _sequenceSourceVisualAppearanceFillTopLineHighZOrderBrush = value;
                    OnPropertyChanged(PropertyNames.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush);
                }
            }
        }
        
        public Brush SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush
        {
            get
            {
                return _sequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush;
            }
            set
            {
                if (_sequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush != value)
                {
                    _sequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush = value;
                    OnPropertyChanged(PropertyNames.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush);
                }
            }
        }

        public Brush SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush
        {
            get
            {
                return _sequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush;
            }
            set
            {
                if (_sequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush != value)
                {
                    _sequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush = value;
                    OnPropertyChanged(PropertyNames.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush);
                }
            }
        }

        /// <summary>
        /// Compared in the same way as the brushes; null is accepted and clears the image.
        /// </summary>
        public BitmapImage SequenceSourceVisualAppearanceMarkerImage
        {
            get
            {
                return _sequenceSourceVisualAppearanceMarkerImage;
            }
            set
            {
                if (_sequenceSourceVisualAppearanceMarkerImage != value)
                {
                    _sequenceSourceVisualAppearanceMarkerImage = value;
                    OnPropertyChanged(PropertyNames.SequenceSourceVisualAppearanceMarkerImage);
                }
            }
        }

        public Brush SequenceSourceVisualAppearanceFillExtraZOrder1Brush
        {
            get
            {
                return _sequenceSourceVisualAppearanceFillExtraZOrder1Brush;
            }
            set
            {
                if (_sequenceSourceVisualAppearanceFillExtraZOrder1Brush != value)
                {
                    _sequenceSourceVisualAppearanceFillExtraZOrder1Brush = value;
                    OnPropertyChanged(PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder1Brush);
                }
            }
        }

        public Brush SequenceSourceVisualAppearanceFillExtraZOrder2Brush
        {
            get
            {
                return _sequenceSourceVisualAppearanceFillExtraZOrder2Brush;
            }
            set
            {
                if (_sequenceSourceVisualAppearanceFillExtraZOrder2Brush != value)
                {
                    _sequenceSourceVisualAppearanceFillExtraZOrder2Brush = value;
                    OnPropertyChanged(PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder2Brush);
                }
            }
        }

        public bool SelectionInfoAvailable
        {
            get
            {
                return _selectionInfoAvailable;
            }
            set
            {
                if (_selectionInfoAvailable != value)
                {
                    _selectionInfoAvailable = value;
                    OnPropertyChanged(PropertyNames.SelectionInfoAvailable);
                }
            }
        }

        public string NoDataDisplayText
        {
            get
            {
                return _noDataDisplayText;
            }
            set
            {
                if (_noDataDisplayText != value)
                {
                    _noDataDisplayText = value;
                    OnPropertyChanged(PropertyNames.NoDataDisplayText);
                }
            }
        }

        /// <summary>
        /// Accepts any double, including values that match no entry in the speed catalogue.
        /// </summary>
        public double PlaybackSliderMaxSpeed
        {
            get
            {
                return _playbackSliderMaxSpeed;
            }
            set
            {
                if (_playbackSliderMaxSpeed != value)
                {
                    _playbackSliderMaxSpeed = value;
                    OnPropertyChanged(PropertyNames.PlaybackSliderMaxSpeed);
                }
            }
        }

        /// <summary>
        /// Returns the height of the ruler section of the timeline area.
        /// </summary>
        public int TimelineAreaRulerSectionHeight
        {
            // Full mode gets 30 and every other mode 26, so the ruler is 4 smaller outside Full.
            get
            {
                if (TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full)
                {
                    return 30;
                }

                return 26;
            }
        }

        /// <summary>
        /// Returns the height of the tracks section of the timeline area.
        /// </summary>
        public int TimelineAreaTracksSectionHeight
        {
            get
            {
                // Two tracks' worth of height is reserved only when at least one upper line and at
                // least one lower line are shown. In every other case, including when no line at
                // all is shown, the single-track heights below apply.
                if (this.ShowUpperTimelineTopLine || this.ShowUpperTimelineBottomLine || this.ShowUpperTimelineCustomDataLine)
                {
                    if (this.ShowLowerTimelineTopLine || this.ShowLowerTimelineBottomLine || this.ShowLowerTimelineCustomDataLine)
                    {
                        // Example: with the upper top line and lower bottom line on, Full mode
                        // gives 46 and any other mode gives 32.
                        if (TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full)
                        {
                            return 46;
                        }
                        else
                        {
                            return 32;
                        }
                    }
                }
                // Reached when either side has all three of its lines hidden. For instance, with
                // every lower flag false, Full mode yields 26 and any other mode yields 18.
                if (TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full)
                {
                    return 26;
                }

                return 18;
            }
        }

        /// <summary>
        /// Returns the margin in the TimelineArea between the timeline tracks and the ruler.
        /// </summary>
        public int TimelineAreaTracksMargin
        {
            // Full mode gets 6, other modes 4. TimelineTotalHeight does not include this margin.
            get
            {
                if (TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full)
                {
                    return 6;
                }

                return 4;
            }
        }

        /// <summary>
        /// Returns the height of the upper controls area.
        /// </summary>
        public int ControlsAreaUpperHeight
        {
            get
            {
                // A hidden upper area takes no height at all.
                if (!ShowControlsAreaUpper)
                {
                    return 0;
                }

                // Otherwise uses the fixed height published by the upper controls area class,
                // converted with an explicit int cast.
                return (int)WPF.Timeline.Control.ControlsAreaUpper.ControlsAreaUpper.ControlsAreaUpperHeight;
            }
        }

        /// <summary>
        /// Returns the height of the lower controls area.
        /// </summary>
        public int ControlsAreaLowerHeight
        {
            get
            {
                // A hidden lower area likewise takes no height.
                if (!ShowControlsAreaLower)
                {
                    return 0;
                }

                return (int)WPF.Timeline.Control.ControlsAreaLower.ControlsAreaLower.ControlsAreaLowerHeight;
            }
        }

        /// <summary>
        /// Returns the total height of the whole timeline.
        /// </summary>
        public int TimelineTotalHeight
        {
            get
            {
                // Sum of the four stacked parts, read fresh on each call. Example: Full mode, both
                // tracks shown and both controls areas hidden gives 0 + 30 + 46 + 0 = 76, while
                // another mode with all lower lines off and controls hidden gives 0 + 26 + 18 + 0
                // = 44.
                return ControlsAreaUpperHeight + TimelineAreaRulerSectionHeight + TimelineAreaTracksSectionHeight + ControlsAreaLowerHeight;
            }
        }

        public void UpdatePlaybackSpeeds(double minSpeed, double maxSpeed)
        {
            // Keeps the catalogue entries whose speed lies inside the inclusive range from
            // minSpeed to maxSpeed, in catalogue order. For example, bounds 0.5 and 4 keep 0.5, 1,
            // 2 and 4.
            List<PlaybackSpeed> playbackSpeeds = _availablePlaybackSpeeds.Where(playbackSpeed => playbackSpeed.Speed >= minSpeed && playbackSpeed.Speed <= maxSpeed).ToList();
            // An empty result, for example from bounds 0.3 and 0.4 or from a minSpeed larger than
            // maxSpeed, leaves the previous list in place and raises nothing. A non-empty result
            // always replaces the list and notifies, because ToList creates a new reference.
            // PlaybackSpeed is not adjusted, so it may stay on a speed that is no longer in the
            // list.
            if (playbackSpeeds.Count > 0)
            {
                PlaybackSpeeds = playbackSpeeds;
            }
        }

        public void UpdateTimelineSpans(TimeSpan minSpan, TimeSpan maxSpan)
        {
            // Same inclusive filter over spans. For example, bounds of ten minutes and four hours
            // keep 10 min, 30 min, 1 h, 2 h and 4 h in ascending order.
            List<TimelineSpan> timelineSpans = _availableTimelineSpans.Where(timelineSpan => timelineSpan.TimeSpan >= minSpan && timelineSpan.TimeSpan <= maxSpan).ToList();
            // As with speeds, an empty result keeps the old list without an event, and the current
            // span selection held elsewhere is not touched here.
            if (timelineSpans.Count > 0)
            {
                TimelineSpans = timelineSpans;
            }
        }

        /// <summary>
        /// Trigger the PropertyChanged event.
        /// </summary>
        private void OnPropertyChanged(Enum fieldName)
        {
            // ToString on an enum value returns the member name, so PropertyNames.ShowLegend
            // becomes "ShowLegend". The null-conditional call skips raising the event when no
            // handler is attached.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(fieldName.ToString()));
        }
    }
}
