/*
 * Holds the display and playback settings of a legacy timeline control as one observable object
 * that the UI binds to or listens on. Almost every setting is a field behind a property whose
 * setter stores the value and raises PropertyChanged only when it differs, using the matching
 * PropertyNames member's text as the property name. The constructor fills fixed catalogues of
 * timeline spans and playback speeds, then calls UpdateTimelineSpans and UpdatePlaybackSpeeds to
 * publish the full ranges. The default playback speed is picked from the speed list those calls
 * produce. The section heights are computed on every read from the display mode and visibility
 * flags, and they raise no change notice of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers.resources;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers
{
    /// <summary>
    /// Not thread-bound by itself: setters and the update methods raise PropertyChanged
    /// synchronously on whatever thread calls them, after the new value is already stored, so
    /// handlers read the new value.
    /// </summary>
    public class AppearanceAndBehaviourController : INotifyPropertyChanged
    {
        /// <summary>
        /// Master catalogue filled once in the constructor and never changed afterwards;
        /// UpdateTimelineSpans only ever selects from it, so a span not added here can never appear
        /// in TimelineSpans.
        /// </summary>
        private List<TimelineSpan> _availableTimelineSpans = [];
        private List<PlaybackSpeed> _availablePlaybackSpeeds = [];
        /// <summary>
        /// Stored exactly as handed to SetSequenceSources, with no copy, so later changes to the
        /// caller's collection show through UpperSequenceSources and LowerSequenceSources without
        /// any notice.
        /// </summary>
        private IEnumerable<ISequenceSource> _upperSequenceSources = new List<ISequenceSource>();
        private IEnumerable<ISequenceSource> _lowerSequenceSources = new List<ISequenceSource>();
        /// <summary>
        /// The currently offered subset of the span catalogue; it starts empty and is filled by the
        /// constructor's UpdateTimelineSpans call before any caller can read it.
        /// </summary>
        private List<TimelineSpan> _timelineSpans = [];
        /// <summary>
        /// The currently offered subset of the speed catalogue; the constructor indexes element 3
        /// of this list, so it must be filled first.
        /// </summary>
        private List<PlaybackSpeed> _playbackSpeeds = [];
        private PlaybackState _playbackState = PlaybackState.Stopped;
        private PlaybackSpeed _playbackSpeed;
        private double _playbackPrimaryNavigationSpeed;
        /// <summary>
        /// Starts as the machine's local zone until a caller assigns another.
        /// </summary>
        private TimeZoneInfo _timeZone = TimeZoneInfo.Local;
        private string _upperTimelineLabel = string.Empty;
        private string _lowerTimelineLabel = string.Empty;
        /// <summary>
        /// Starts at the enum's default value; TimelineAreaTopSectionHeight is 26 only when this
        /// equals TimelineAreaDisplayMode.Full.
        /// </summary>
        private TimelineAreaDisplayMode _timelineAreaDisplayMode;
        private bool _ShowLegend = false;
        private bool _showUpperTimelineTopLine = true;
        private bool _showUpperTimelineBottomLine = true;
        private bool _showUpperTimelineCustomDataLine = true;
        private bool _showLowerTimelineTopLine = true;
        private bool _showLowerTimelineBottomLine = true;
        private bool _showLowerTimelineCustomDataLine = true;
        private bool _showControlsArea = true;
        private bool _showTimeSelectionControl = true;
        private bool _showPlaybackSpeedControl = true;
        private bool _showPrimaryNavigationControl = true;
        private bool _showSecondaryNavigationControl = true;
        private bool _showSpanControl = true;
        private bool _showSetupControl = true;
        /// <summary>
        /// One of only two flags that start false, the other being the legend flag.
        /// </summary>
        private bool _showTimelineAreaPlaybackControl = false;
        private bool _showSpanContextMenuItem = true;
        private bool _showPlaybackPlayPauseControls = true;
        private bool _userSelectionMarkerTimeChangeEnabled = true;
        private bool _userSelectionControlEnabled = true;
        private bool _userPlaybackNavigationControlEnabled = true;
        /// <summary>
        /// All appearance brushes and the marker image start null, and nothing in this class
        /// supplies a fallback, so consumers receive null until a caller sets them.
        /// </summary>
        private Brush? _sequenceSourceVisualAppearanceFillTopLineLowZOrderBrush;
        private Brush? _sequenceSourceVisualAppearanceFillTopLineHighZOrderBrush;
        private Brush? _sequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush;
        private Brush? _sequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush;
        private BitmapImage? _sequenceSourceVisualAppearanceMarkerImage;
        private Brush? _sequenceSourceVisualAppearanceFillExtraZOrder1Brush;
        private Brush? _sequenceSourceVisualAppearanceFillExtraZOrder2Brush;
        private bool _selectionInfoAvailable = true;
        /// <summary>
        /// Starts at 4 and is independent of the PlaybackSpeeds list: no code here keeps it inside
        /// or in step with that list's range.
        /// </summary>
        private double _playbackSliderMaxSpeed = 4;
        private string? _noDataDisplayText;

        /// <summary>
        /// Each member's name becomes the PropertyName string of a PropertyChanged event, so
        /// renaming a member changes what listeners and bindings see.
        /// </summary>
        public enum PropertyNames
        {
            /// <summary>
            /// Raised by SetSequenceSources for both lists at once; no property of this exact name
            /// exists, as the lists are read through UpperSequenceSources and LowerSequenceSources.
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
            ShowControlsArea,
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
        /// Null until something subscribes; OnPropertyChanged skips the raise in that case, so
        /// setters work without listeners.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Builds the catalogues in ascending order, which keeps the first and last elements the
        /// smallest and largest values used as the bounds of the update calls below.
        /// </summary>
        public AppearanceAndBehaviourController()
        {
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(1), Strings.SpanLabel1Minute));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(2), Strings.SpanLabel2Minutes));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(5), Strings.SpanLabel5Minutes));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(10), Strings.SpanLabel10Minutes));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromMinutes(20), Strings.SpanLabel20Minutes));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(1), Strings.SpanLabel1Hour));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(2), Strings.SpanLabel2Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(4), Strings.SpanLabel4Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(8), Strings.SpanLabel8Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(12), Strings.SpanLabel12Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(16), Strings.SpanLabel16Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromHours(20), Strings.SpanLabel20Hours));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(1), Strings.SpanLabel1Day));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(2), Strings.SpanLabel2Days));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(4), Strings.SpanLabel4Days));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(7), Strings.SpanLabel1Week));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(14), Strings.SpanLabel2Weeks));
            _availableTimelineSpans.Add(new TimelineSpan(TimeSpan.FromDays(28), Strings.SpanLabel4Weeks));
            // Passing the first (1 minute) and last (28 days) catalogue entries as inclusive
            // bounds selects all 18 spans, so TimelineSpans initially offers the whole catalogue.
            UpdateTimelineSpans(_availableTimelineSpans[0].TimeSpan, _availableTimelineSpans[_availableTimelineSpans.Count - 1].TimeSpan);


            _availablePlaybackSpeeds.Add(new PlaybackSpeed(0.1, Strings.SpeedLabelp10));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(0.25, Strings.SpeedLabelp25));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(0.5, Strings.SpeedLabelp50));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(1, Strings.SpeedLabel1));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(2, Strings.SpeedLabel2));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(4, Strings.SpeedLabel4));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(8, Strings.SpeedLabel8));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(16, Strings.SpeedLabel16));
            _availablePlaybackSpeeds.Add(new PlaybackSpeed(32, Strings.SpeedLabel32));
            // Must run before the next two lines: _playbackSpeeds starts empty, and indexing
            // element 3 beforehand would throw. With bounds 0.1 and 32 all nine speeds are kept.
            UpdatePlaybackSpeeds(_availablePlaybackSpeeds[0].Speed, _availablePlaybackSpeeds[_availablePlaybackSpeeds.Count - 1].Speed);
            // Element 3 of the full list is the 1x entry (0.1, 0.25, 0.5, 1). Assigning the field
            // directly raises no PropertyChanged.
            _playbackSpeed = _playbackSpeeds[3];
            // The only place this getter-only property is assigned, so it stays the 1x entry even
            // if UpdatePlaybackSpeeds later narrows PlaybackSpeeds and drops it.
            NormalPlaybackSpeed = _playbackSpeeds[3];
        }

        private ITimelineStyles? _timelineStyles;
        /// <summary>
        /// Plain pass-through with no change notice. The null-forgiving getter returns null if
        /// nothing was ever assigned, so callers must set it before reading.
        /// </summary>
        public ITimelineStyles TimelineStyles
        {
            get => _timelineStyles!;
            set => _timelineStyles = value;
        }

        public IEnumerable<ISequenceSource> UpperSequenceSources => _upperSequenceSources;

        public IEnumerable<ISequenceSource> LowerSequenceSources => _lowerSequenceSources;

        /// <summary>
        /// Replaces both lists together and always raises the SequenceSources notice, even when the
        /// same collections are passed again. Arguments are stored unchecked, including null.
        /// </summary>
        public void SetSequenceSources(IEnumerable<ISequenceSource> upperSequenceSources, IEnumerable<ISequenceSource> lowerSequenceSources)
        {
            _upperSequenceSources = upperSequenceSources;
            _lowerSequenceSources = lowerSequenceSources;
            OnPropertyChanged(PropertyNames.SequenceSources);
        }

        /// <summary>
        /// Only UpdateTimelineSpans replaces this list from outside the setter; callers can still
        /// modify the returned list in place, which raises no notice.
        /// </summary>
        public List<TimelineSpan> TimelineSpans
        {
            get
            {
                return _timelineSpans;
            }
            private set
            {
                // List<T> does not overload !=, so this compares references: UpdateTimelineSpans
                // always builds a new list, and the notice fires even when the new list holds the
                // same spans.
                if (_timelineSpans != value)
                {
                    _timelineSpans = value;
                    OnPropertyChanged(PropertyNames.TimelineSpans);
                }
            }
        }

        public List<PlaybackSpeed> PlaybackSpeeds
        {
            get
            {
                return _playbackSpeeds;
            }
            private set
            {
                // Reference comparison as for TimelineSpans, so each successful
                // UpdatePlaybackSpeeds call raises the notice.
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
        /// Not checked against PlaybackSpeeds; narrowing that list leaves the current speed as it
        /// was.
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

        /// <summary>
        /// Serves as the reference 1x speed; it raises no notice because it cannot change after
        /// construction.
        /// </summary>
        public PlaybackSpeed NormalPlaybackSpeed { get; }

        public double PlaybackPrimaryNavigationSpeed
        {
            get
            {
                return _playbackPrimaryNavigationSpeed;
            }
            set
            {
                // Plain double comparison: assigning NaN always counts as a change, since NaN
                // never equals itself, so repeated NaN assignments raise the notice each time.
                if (_playbackPrimaryNavigationSpeed != value)
                {
                    _playbackPrimaryNavigationSpeed = value;
                    OnPropertyChanged(PropertyNames.PlaybackPrimaryNavigationSpeed);
                }
            }
        }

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

        public string UpperTimelineLabel
        {
            get
            {
                return _upperTimelineLabel;
            }
            set
            {
                // String comparison is by value, so assigning equal text held in a different
                // string instance raises nothing.
                if (_upperTimelineLabel != value)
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

        /// <summary>
        /// Changing this alters TimelineAreaTopSectionHeight and TimelineTotalHeight, but only this
        /// property's notice is raised; listeners must recompute the heights themselves.
        /// </summary>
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

        /// <summary>
        /// Backed by _ShowLegend, which starts false, so the legend is hidden by default.
        /// </summary>
        public bool ShowLegend
        {
            get
            {
                return _ShowLegend;
            }
            set
            {
                if (_ShowLegend != value)
                {
                    _ShowLegend = value;
                    OnPropertyChanged(PropertyNames.ShowLegend);
                }
            }
        }

        /// <summary>
        /// This and the three other top/bottom line flags decide TimelineAreaBottomSectionHeight;
        /// toggling any of them can change the height without a height notice.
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

        /// <summary>
        /// The custom data line flags take no part in any height calculation here.
        /// </summary>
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
        /// Drives ControlsAreaHeight, 43 when true and 0 when false, and so TimelineTotalHeight.
        /// </summary>
        public bool ShowControlsArea
        {
            get
            {
                return _showControlsArea;
            }
            set
            {
                if (_showControlsArea != value)
                {
                    _showControlsArea = value;
                    OnPropertyChanged(PropertyNames.ShowControlsArea);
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

        /// <summary>
        /// The three User* flags are only stored and announced here; nothing in this class blocks
        /// user actions based on them.
        /// </summary>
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
        /// Brush instances are compared as they are given, so assigning the same brush object again
        /// raises nothing, and changing a mutable brush's own color raises nothing here either.
        /// </summary>
        public Brush? SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush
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

        public Brush? SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush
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

        public Brush? SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush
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

        public Brush? SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush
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
        /// Starts null; replacing it with another image object raises the notice even if it shows
        /// the same picture.
        /// </summary>
        public BitmapImage? SequenceSourceVisualAppearanceMarkerImage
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

        public Brush? SequenceSourceVisualAppearanceFillExtraZOrder1Brush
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

        public Brush? SequenceSourceVisualAppearanceFillExtraZOrder2Brush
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

        /// <summary>
        /// Starts null, and null is a valid value; assigning null after text raises the notice.
        /// </summary>
        public string? NoDataDisplayText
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
        /// 26 for TimelineAreaDisplayMode.Full, 18 for every other mode.
        /// </summary>
        public int TimelineAreaTopSectionHeight => TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full ? 26 : 18;
        /// <summary>
        /// 36 only when each timeline shows at least one of its top or bottom lines; e.g. upper top
        /// line on but both lower lines off gives 20.
        /// </summary>
        public int TimelineAreaBottomSectionHeight => (ShowUpperTimelineTopLine || ShowUpperTimelineBottomLine) && (ShowLowerTimelineTopLine || ShowLowerTimelineBottomLine) ? 36 : 20;
        /// <summary>
        /// A hidden controls area takes no height at all.
        /// </summary>
        public int ControlsAreaHeight => ShowControlsArea ? 43 : 0;
        /// <summary>
        /// Worked values: Full with both timelines lined and controls shown gives 26 + 36 + 43
        /// = 105. Any other display mode with no upper lines and no controls gives 18 + 20 + 0 =
        /// 38.
        /// </summary>
        public int TimelineTotalHeight => TimelineAreaTopSectionHeight + TimelineAreaBottomSectionHeight + ControlsAreaHeight;

        /// <summary>
        /// Selects, in catalogue order, every speed whose value lies within the inclusive bounds.
        /// E.g. (1, 8) gives 1, 2, 4 and 8. It never adds speeds outside the catalogue.
        /// </summary>
        public void UpdatePlaybackSpeeds(double minSpeed, double maxSpeed)
        {
            var availablePlaybackSpeedsMatchingSpeedBeetween = _availablePlaybackSpeeds.Where(playbackSpeed => playbackSpeed.Speed >= minSpeed && playbackSpeed.Speed <= maxSpeed).ToList();
            // An empty match, such as bounds that miss every entry or min above max, leaves the
            // previous list and raises nothing, so PlaybackSpeeds never becomes empty this way.
            if (availablePlaybackSpeedsMatchingSpeedBeetween.Count > 0)
                PlaybackSpeeds = availablePlaybackSpeedsMatchingSpeedBeetween;
        }

        /// <summary>
        /// Same filter for spans, with inclusive TimeSpan bounds. E.g. (3 minutes, 1 hour) keeps 5,
        /// 10 and 20 minutes plus 1 hour, four entries in ascending order.
        /// </summary>
        public void UpdateTimelineSpans(TimeSpan minSpan, TimeSpan maxSpan)
        {
            var timelineSpansMatchingSpanBetween = _availableTimelineSpans.Where(timelineSpan => timelineSpan.TimeSpan >= minSpan && timelineSpan.TimeSpan <= maxSpan).ToList();
            // No match keeps the current TimelineSpans unchanged and raises no notice.
            if (timelineSpansMatchingSpanBetween.Count > 0)
                TimelineSpans = timelineSpansMatchingSpanBetween;
        }

        /// <summary>
        /// Takes any Enum, not just PropertyNames, and uses its member name as the property name,
        /// so a value without a named member would produce its numeric text instead.
        /// </summary>
        private void OnPropertyChanged(Enum fieldName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(fieldName.ToString()));
        }
    }
}
