using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy
{
    /// <summary>
    /// Interaction logic for Timeline.xaml
    ///
    /// Contains styles for the Timeline
    ///
    /// Remarks :
    ///   1) for playback only code must not use properties and methods : SetTime(), SelectionMode, SetSelectionTimes(), SelectionMarker, SpanChanged, SetDefaultSelectionTimes(), FitSelectionTimesInView()
    ///   2) for selection only code must not use : MinSpan, MaxSpan, SetSpan(), SetTime(), AnimationDuration, FitTimeAndSpan()
    ///
    /// </summary>
    public partial class Timeline : ITimeline, ITimelineStyles
    {

        #region Private fields

        /// <summary>
        /// The cache is created once in the constructor by TimelineFactory and is shared with the
        /// inner control through Init. Every time and span change is mirrored into it through
        /// UpdateCacheTime.
        /// </summary>
        private ITimelineSequenceCache _timelineCache;
        /// <summary>
        /// This field is initialised here, but nothing in this class reads it. Context menu items
        /// are routed to the inner control by AddContextMenuItem and RemoveContextMenuItem.
        /// </summary>
        private ContextMenu _contextMenu  = new ContextMenu();

        #endregion

        #region Life cycle

        /// <summary>
        /// Default constructor
        /// </summary>
        public Timeline() : this(TimelineFactory.MockLevel)
        {
        }

        /// <summary>
        /// Creates instance - mockLevel used to set mock level for Timeline
        /// </summary>
        /// <param name="mockLevel">Which levels should be mock.
        /// MockLevel.None          - Dummy data is created in xaml class VideoOS.RemoteClient.Utilities.Controls.WPF.Timeline.Timeline.
        ///                           Data Source is created in source code.
        ///                           No mock functions are used
        /// MockLevel.SequenceSource- Dummy data is created on source code VideoOS.RemoteClient.Utilities.Controls.WPF.TimelineMockWithSequenceData.Timeline.
        ///                           No mock functions are used
        /// MockLevel.All           - Dummy data is created on source code VideoOS.RemoteClient.Utilities.Controls.WPF.TimelineMockWithSequenceData.Timeline
        ///                           TimelineMockWithSequenceData.Timeline.GetSequences() function call this.SetSequenceSourceTimeInterval() and this.SetSequenceData() in this class.
        /// </param>
        public Timeline(TimelineMockLevel mockLevel)
        {
            // InitializeComponent has to run first because it creates _timelineControl from the
            // XAML. UpdateCacheTime below reads TimelineTime and Span from that control and would
            // dereference null without it.
            InitializeComponent();
            // The cache is built before UpdateCacheTime so that the first interval is actually
            // stored. If this assignment came after the call, the null guard would skip that first
            // update.
            _timelineCache = TimelineFactory.BuildCache(mockLevel);

            // This gives the cache an interval taken from the inner control's time and span as
            // they stand right after construction, before Loaded has run Init.
            UpdateCacheTime();
        }

        /// <summary>
        /// Enables external setting of different cache values.
        /// </summary>
        /// <param name="timelineCacheSettings"></param>
        public void InitCacheSettings(TimelineCacheSettings timelineCacheSettings)
        {
            // The settings go to the cache created in the constructor. Calling this before Loaded
            // means the cache already has them when the inner control is initialised with it.
            _timelineCache.InitConfig(timelineCacheSettings);
        }
        #endregion

        #region ITimelineStyles properties

        /// <summary>
        /// This is a plain dependency property with no default value and no change callback. Its
        /// value is only read when something looks it up through the Timeline.
        /// </summary>
        public static readonly DependencyProperty TimelinePlaybackForwardButtonImageProperty = DependencyProperty.Register("TimelinePlaybackForwardButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelinePlaybackForwardButtonImage
        {
            get { return (BitmapImage)GetValue(TimelinePlaybackForwardButtonImageProperty); }
            set { SetValue(TimelinePlaybackForwardButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelinePlaybackBackwardButtonImageProperty = DependencyProperty.Register("TimelinePlaybackBackwardButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelinePlaybackBackwardButtonImage
        {
            get { return (BitmapImage)GetValue(TimelinePlaybackBackwardButtonImageProperty); }
            set { SetValue(TimelinePlaybackBackwardButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelinePlaybackPauseButtonImageProperty = DependencyProperty.Register("TimelinePlaybackPauseButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelinePlaybackPauseButtonImage
        {
            get { return (BitmapImage)GetValue(TimelinePlaybackPauseButtonImageProperty); }
            set { SetValue(TimelinePlaybackPauseButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineNavigatePreviousButtonImageProperty = DependencyProperty.Register("TimelineNavigatePreviousButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineNavigatePreviousButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineNavigatePreviousButtonImageProperty); }
            set { SetValue(TimelineNavigatePreviousButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineNavigateNextButtonImageProperty = DependencyProperty.Register("TimelineNavigateNextButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineNavigateNextButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineNavigateNextButtonImageProperty); }
            set { SetValue(TimelineNavigateNextButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineNavigateFirstButtonImageProperty = DependencyProperty.Register("TimelineNavigateFirstButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineNavigateFirstButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineNavigateFirstButtonImageProperty); }
            set { SetValue(TimelineNavigateFirstButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineNavigateLastButtonImageProperty = DependencyProperty.Register("TimelineNavigateLastButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineNavigateLastButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineNavigateLastButtonImageProperty); }
            set { SetValue(TimelineNavigateLastButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineNavigatePreviousSequenceButtonImageProperty = DependencyProperty.Register("TimelineNavigatePreviousSequenceButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineNavigatePreviousSequenceButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineNavigatePreviousSequenceButtonImageProperty); }
            set { SetValue(TimelineNavigatePreviousSequenceButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineNavigateNextSequenceButtonImageProperty = DependencyProperty.Register("TimelineNavigateNextSequenceButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineNavigateNextSequenceButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineNavigateNextSequenceButtonImageProperty); }
            set { SetValue(TimelineNavigateNextSequenceButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineSetupButtonImageProperty = DependencyProperty.Register("TimelineSetupButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineSetupButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineSetupButtonImageProperty); }
            set { SetValue(TimelineSetupButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineNormalPlaybackSpeedButtonImageProperty = DependencyProperty.Register("TimelineNormalPlaybackSpeedButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineNormalPlaybackSpeedButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineNormalPlaybackSpeedButtonImageProperty); }
            set { SetValue(TimelineNormalPlaybackSpeedButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineControlsDividerImageProperty = DependencyProperty.Register("TimelineControlsDividerImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineControlsDividerImage
        {
            get { return (BitmapImage)GetValue(TimelineControlsDividerImageProperty); }
            set { SetValue(TimelineControlsDividerImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionToggleModeButtonImageProperty = DependencyProperty.Register("TimelineTimeSelectionToggleModeButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionToggleModeButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionToggleModeButtonImageProperty); }
            set { SetValue(TimelineTimeSelectionToggleModeButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionSetTimeButtonImageProperty = DependencyProperty.Register("TimelineTimeSelectionSetTimeButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionSetTimeButtonImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionSetTimeButtonImageProperty); }
            set { SetValue(TimelineTimeSelectionSetTimeButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerFromOutOfScopeLeftImageProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerFromOutOfScopeLeftImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionMarkerFromOutOfScopeLeftImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionMarkerFromOutOfScopeLeftImageProperty); }
            set { SetValue(TimelineTimeSelectionMarkerFromOutOfScopeLeftImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerCenterOutOfScopeLeftImageProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerCenterOutOfScopeLeftImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionMarkerCenterOutOfScopeLeftImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionMarkerCenterOutOfScopeLeftImageProperty); }
            set { SetValue(TimelineTimeSelectionMarkerCenterOutOfScopeLeftImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerToOutOfScopeLeftImageProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerToOutOfScopeLeftImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionMarkerToOutOfScopeLeftImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionMarkerToOutOfScopeLeftImageProperty); }
            set { SetValue(TimelineTimeSelectionMarkerToOutOfScopeLeftImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerFromOutOfScopeRightImageProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerFromOutOfScopeRightImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionMarkerFromOutOfScopeRightImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionMarkerFromOutOfScopeRightImageProperty); }
            set { SetValue(TimelineTimeSelectionMarkerFromOutOfScopeRightImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerCenterOutOfScopeRightImageProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerCenterOutOfScopeRightImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionMarkerCenterOutOfScopeRightImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionMarkerCenterOutOfScopeRightImageProperty); }
            set { SetValue(TimelineTimeSelectionMarkerCenterOutOfScopeRightImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerToOutOfScopeRightImageProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerToOutOfScopeRightImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineTimeSelectionMarkerToOutOfScopeRightImage
        {
            get { return (BitmapImage)GetValue(TimelineTimeSelectionMarkerToOutOfScopeRightImageProperty); }
            set { SetValue(TimelineTimeSelectionMarkerToOutOfScopeRightImageProperty, value); }
        }

        public static readonly DependencyProperty TimelinePrimaryForegroundColorProperty = DependencyProperty.Register("TimelinePrimaryForegroundColor", typeof(Color), typeof(Timeline));
        public Color TimelinePrimaryForegroundColor
        {
            get { return (Color)GetValue(TimelinePrimaryForegroundColorProperty); }
            set { SetValue(TimelinePrimaryForegroundColorProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeTickMarksColorProperty = DependencyProperty.Register("TimelineTimeTickMarksColor", typeof(Color), typeof(Timeline));
        public Color TimelineTimeTickMarksColor
        {
            get { return (Color)GetValue(TimelineTimeTickMarksColorProperty); }
            set { SetValue(TimelineTimeTickMarksColorProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimelinesBackgroundBrushProperty = DependencyProperty.Register("TimelineTimelinesBackgroundBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelineTimelinesBackgroundBrush
        {
            get { return (Brush)GetValue(TimelineTimelinesBackgroundBrushProperty); }
            set { SetValue(TimelineTimelinesBackgroundBrushProperty, value); }
        }

        /// <summary>
        /// The PropertyMetadata callback makes every change to this brush get copied into the inner
        /// control's matching property. Without it, the inner control would keep its old value.
        /// </summary>
        public static readonly DependencyProperty TimelineSequenceSourceVisualAppearanceFillTopLineLowZOrderBrushProperty =
            DependencyProperty.Register("TimelineSequenceSourceVisualAppearanceFillTopLineLowZOrderBrush", typeof(Brush), typeof(Timeline),
                new PropertyMetadata(SequenceSourceVisualAppearancePropertyChanged) );
        public Brush TimelineSequenceSourceVisualAppearanceFillTopLineLowZOrderBrush
        {
            get { return (Brush)GetValue(TimelineSequenceSourceVisualAppearanceFillTopLineLowZOrderBrushProperty); }
            set { SetValue(TimelineSequenceSourceVisualAppearanceFillTopLineLowZOrderBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineSequenceSourceVisualAppearanceFillTopLineHighZOrderBrushProperty =
            DependencyProperty.Register("TimelineSequenceSourceVisualAppearanceFillTopLineHighZOrderBrush", typeof(Brush), typeof(Timeline),
                new PropertyMetadata(SequenceSourceVisualAppearancePropertyChanged));
        public Brush TimelineSequenceSourceVisualAppearanceFillTopLineHighZOrderBrush
        {
            get { return (Brush)GetValue(TimelineSequenceSourceVisualAppearanceFillTopLineHighZOrderBrushProperty); }
            set { SetValue(TimelineSequenceSourceVisualAppearanceFillTopLineHighZOrderBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineSequenceSourceVisualAppearanceFillBottomLineLowZOrderBrushProperty =
            DependencyProperty.Register("TimelineSequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush", typeof(Brush), typeof(Timeline),
                new PropertyMetadata(SequenceSourceVisualAppearancePropertyChanged));
        public Brush TimelineSequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush
        {
            get { return (Brush)GetValue(TimelineSequenceSourceVisualAppearanceFillBottomLineLowZOrderBrushProperty); }
            set { SetValue(TimelineSequenceSourceVisualAppearanceFillBottomLineLowZOrderBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineSequenceSourceVisualAppearanceFillBottomLineHighZOrderBrushProperty =
            DependencyProperty.Register("TimelineSequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush", typeof(Brush), typeof(Timeline),
                new PropertyMetadata(SequenceSourceVisualAppearancePropertyChanged));
        public Brush TimelineSequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush
        {
            get { return (Brush)GetValue(TimelineSequenceSourceVisualAppearanceFillBottomLineHighZOrderBrushProperty); }
            set { SetValue(TimelineSequenceSourceVisualAppearanceFillBottomLineHighZOrderBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineSequenceSourceVisualAppearanceMarkerImageProperty =
            DependencyProperty.Register("TimelineSequenceSourceVisualAppearanceMarkerImage", typeof(BitmapImage), typeof(Timeline),
                new PropertyMetadata(SequenceSourceVisualAppearancePropertyChanged));
        public BitmapImage TimelineSequenceSourceVisualAppearanceMarkerImage
        {
            get { return (BitmapImage)GetValue(TimelineSequenceSourceVisualAppearanceMarkerImageProperty); }
            set { SetValue(TimelineSequenceSourceVisualAppearanceMarkerImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineSequenceSourceVisualAppearanceFillExtraZOrder1BrushProperty =
            DependencyProperty.Register("TimelineSequenceSourceVisualAppearanceFillExtraZOrder1Brush", typeof(Brush), typeof(Timeline),
                new PropertyMetadata(SequenceSourceVisualAppearancePropertyChanged));
        public Brush TimelineSequenceSourceVisualAppearanceFillExtraZOrder1Brush
        {
            get { return (Brush)GetValue(TimelineSequenceSourceVisualAppearanceFillExtraZOrder1BrushProperty); }
            set { SetValue(TimelineSequenceSourceVisualAppearanceFillExtraZOrder1BrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineSequenceSourceVisualAppearanceFillExtraZOrder2BrushProperty = DependencyProperty.Register(
            "TimelineSequenceSourceVisualAppearanceFillExtraZOrder2Brush",
            typeof(Brush),
            typeof(Timeline),
            new PropertyMetadata(SequenceSourceVisualAppearancePropertyChanged));

        public Brush TimelineSequenceSourceVisualAppearanceFillExtraZOrder2Brush
        {
            get { return (Brush)GetValue(TimelineSequenceSourceVisualAppearanceFillExtraZOrder2BrushProperty); }
            set { SetValue(TimelineSequenceSourceVisualAppearanceFillExtraZOrder2BrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionExcludedAreaOverlayBrushProperty = DependencyProperty.Register("TimelineTimeSelectionExcludedAreaOverlayBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelineTimeSelectionExcludedAreaOverlayBrush
        {
            get { return (Brush)GetValue(TimelineTimeSelectionExcludedAreaOverlayBrushProperty); }
            set { SetValue(TimelineTimeSelectionExcludedAreaOverlayBrushProperty, value); }
        }


        public static readonly DependencyProperty TimelineBackgroundGradientBeginColorProperty = DependencyProperty.Register("TimelineBackgroundGradientBeginColor", typeof(Color), typeof(Timeline));
        public Color TimelineBackgroundGradientBeginColor
        {
            get { return (Color)GetValue(TimelineBackgroundGradientBeginColorProperty); }
            set { SetValue(TimelineBackgroundGradientBeginColorProperty, value); }
        }

        public static readonly DependencyProperty TimelineBackgroundGradientMiddleColorProperty = DependencyProperty.Register("TimelineBackgroundGradientMiddleColor", typeof(Color), typeof(Timeline));
        public Color TimelineBackgroundGradientMiddleColor
        {
            get { return (Color)GetValue(TimelineBackgroundGradientMiddleColorProperty); }
            set { SetValue(TimelineBackgroundGradientMiddleColorProperty, value); }
        }

        public static readonly DependencyProperty TimelineBackgroundGradientEndColorProperty = DependencyProperty.Register("TimelineBackgroundGradientEndColor", typeof(Color), typeof(Timeline));
        public Color TimelineBackgroundGradientEndColor
        {
            get { return (Color)GetValue(TimelineBackgroundGradientEndColorProperty); }
            set { SetValue(TimelineBackgroundGradientEndColorProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerGradientBeginColorProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerGradientBeginColor", typeof(Color), typeof(Timeline));
        public Color TimelineTimeSelectionMarkerGradientBeginColor
        {
            get { return (Color)GetValue(TimelineTimeSelectionMarkerGradientBeginColorProperty); }
            set { SetValue(TimelineTimeSelectionMarkerGradientBeginColorProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionMarkerGradientEndColorProperty = DependencyProperty.Register("TimelineTimeSelectionMarkerGradientEndColor", typeof(Color), typeof(Timeline));
        public Color TimelineTimeSelectionMarkerGradientEndColor
        {
            get { return (Color)GetValue(TimelineTimeSelectionMarkerGradientEndColorProperty); }
            set { SetValue(TimelineTimeSelectionMarkerGradientEndColorProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimelineLabelBackgroundBrushProperty = DependencyProperty.Register("TimelineTimelineLabelBackgroundBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelineTimelineLabelBackgroundBrush
        {
            get { return (Brush)GetValue(TimelineTimelineLabelBackgroundBrushProperty); }
            set { SetValue(TimelineTimelineLabelBackgroundBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimelineLabelForegroundBrushProperty = DependencyProperty.Register("TimelineTimelineLabelForegroundBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelineTimelineLabelForegroundBrush
        {
            get { return (Brush)GetValue(TimelineTimelineLabelForegroundBrushProperty); }
            set { SetValue(TimelineTimelineLabelForegroundBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionInfoBackgroundBrushProperty = DependencyProperty.Register("TimelineTimeSelectionInfoBackgroundBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelineTimeSelectionInfoBackgroundBrush
        {
            get { return (Brush)GetValue(TimelineTimeSelectionInfoBackgroundBrushProperty); }
            set { SetValue(TimelineTimeSelectionInfoBackgroundBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionInfoForegroundBrushProperty = DependencyProperty.Register("TimelineTimeSelectionInfoForegroundBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelineTimeSelectionInfoForegroundBrush
        {
            get { return (Brush)GetValue(TimelineTimeSelectionInfoForegroundBrushProperty); }
            set { SetValue(TimelineTimeSelectionInfoForegroundBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelineTimeSelectionInfoBorderBrushProperty = DependencyProperty.Register("TimelineTimeSelectionInfoBorderBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelineTimeSelectionInfoBorderBrush
        {
            get { return (Brush)GetValue(TimelineTimeSelectionInfoBorderBrushProperty); }
            set { SetValue(TimelineTimeSelectionInfoBorderBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelinePopupBackgroundBrushProperty = DependencyProperty.Register("TimelinePopupBackgroundBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelinePopupBackgroundBrush
        {
            get { return (Brush)GetValue(TimelinePopupBackgroundBrushProperty); }
            set { SetValue(TimelinePopupBackgroundBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelinePopupBorderBrushProperty = DependencyProperty.Register("TimelinePopupBorderBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelinePopupBorderBrush
        {
            get { return (Brush)GetValue(TimelinePopupBorderBrushProperty); }
            set { SetValue(TimelinePopupBorderBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelinePopupForegroundBrushProperty = DependencyProperty.Register("TimelinePopupForegroundBrush", typeof(Brush), typeof(Timeline));
        public Brush TimelinePopupForegroundBrush
        {
            get { return (Brush)GetValue(TimelinePopupForegroundBrushProperty); }
            set { SetValue(TimelinePopupForegroundBrushProperty, value); }
        }

        public static readonly DependencyProperty TimelinePopupSeparatorColorProperty = DependencyProperty.Register("TimelinePopupSeparatorColor", typeof(Color), typeof(Timeline));
        public Color TimelinePopupSeparatorColor
        {
            get { return (Color)GetValue(TimelinePopupSeparatorColorProperty); }
            set { SetValue(TimelinePopupSeparatorColorProperty, value); }
        }

        public static readonly DependencyProperty TimelinePopupCloseButtonImageProperty = DependencyProperty.Register("TimelinePopupCloseButtonImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelinePopupCloseButtonImage
        {
            get { return (BitmapImage)GetValue(TimelinePopupCloseButtonImageProperty); }
            set { SetValue(TimelinePopupCloseButtonImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineSliderThumbTemplateProperty = DependencyProperty.Register("TimelineSliderThumbTemplate", typeof(ControlTemplate), typeof(Timeline));
        public ControlTemplate TimelineSliderThumbTemplate
        {
            get { return (ControlTemplate)GetValue(TimelineSliderThumbTemplateProperty); }
            set { SetValue(TimelineSliderThumbTemplateProperty, value); }
        }

        public static readonly DependencyProperty TimelineSliderBackgroundImageProperty = DependencyProperty.Register("TimelineSliderBackgroundImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelineSliderBackgroundImage
        {
            get { return (BitmapImage)GetValue(TimelineSliderBackgroundImageProperty); }
            set { SetValue(TimelineSliderBackgroundImageProperty, value); }
        }

        public static readonly DependencyProperty TimelineSliderRepeatButtonLeftTemplateProperty = DependencyProperty.Register("TimelineSliderRepeatButtonLeftTemplate", typeof(ControlTemplate), typeof(Timeline));
        public ControlTemplate TimelineSliderRepeatButtonLeftTemplate
        {
            get { return (ControlTemplate)GetValue(TimelineSliderRepeatButtonLeftTemplateProperty); }
            set { SetValue(TimelineSliderRepeatButtonLeftTemplateProperty, value); }
        }

        public static readonly DependencyProperty TimelineSliderRepeatButtonRightTemplateProperty = DependencyProperty.Register("TimelineSliderRepeatButtonRightTemplate", typeof(ControlTemplate), typeof(Timeline));
        public ControlTemplate TimelineSliderRepeatButtonRightTemplate
        {
            get { return (ControlTemplate)GetValue(TimelineSliderRepeatButtonRightTemplateProperty); }
            set { SetValue(TimelineSliderRepeatButtonRightTemplateProperty, value); }
        }

        public static readonly DependencyProperty TimelinePlaybackSliderThumbTemplateProperty = DependencyProperty.Register("TimelinePlaybackSliderThumbTemplate", typeof(ControlTemplate), typeof(Timeline));
        public ControlTemplate TimelinePlaybackSliderThumbTemplate
        {
            get { return (ControlTemplate)GetValue(TimelinePlaybackSliderThumbTemplateProperty); }
            set { SetValue(TimelinePlaybackSliderThumbTemplateProperty, value); }
        }

        public static readonly DependencyProperty TimelinePlaybackSliderBackgroundImageProperty = DependencyProperty.Register("TimelinePlaybackSliderBackgroundImage", typeof(BitmapImage), typeof(Timeline));
        public BitmapImage TimelinePlaybackSliderBackgroundImage
        {
            get { return (BitmapImage)GetValue(TimelinePlaybackSliderBackgroundImageProperty); }
            set { SetValue(TimelinePlaybackSliderBackgroundImageProperty, value); }
        }

        public static readonly DependencyProperty TimelinePlaybackSliderRepeatButtonLeftTemplateProperty = DependencyProperty.Register("TimelinePlaybackSliderRepeatButtonLeftTemplate", typeof(ControlTemplate), typeof(Timeline));
        public ControlTemplate TimelinePlaybackSliderRepeatButtonLeftTemplate
        {
            get { return (ControlTemplate)GetValue(TimelinePlaybackSliderRepeatButtonLeftTemplateProperty); }
            set { SetValue(TimelinePlaybackSliderRepeatButtonLeftTemplateProperty, value); }
        }

        public static readonly DependencyProperty TimelinePlaybackSliderRepeatButtonRightTemplateProperty = DependencyProperty.Register("TimelinePlaybackSliderRepeatButtonRightTemplate", typeof(ControlTemplate), typeof(Timeline));
        public ControlTemplate TimelinePlaybackSliderRepeatButtonRightTemplate
        {
            get { return (ControlTemplate)GetValue(TimelinePlaybackSliderRepeatButtonRightTemplateProperty); }
            set { SetValue(TimelinePlaybackSliderRepeatButtonRightTemplateProperty, value); }
        }

        /// <summary>
        /// The explicit implementation lets the inner control look up resources in this control's
        /// scope through ITimelineStyles. WPF's FindResource throws
        /// ResourceReferenceKeyNotFoundException when the key is missing.
        /// </summary>
        object ITimelineStyles.FindResource(object resourceKey)
        {
            return FindResource(resourceKey);
        }

        /// <summary>
        /// This is the non-throwing lookup: WPF's TryFindResource returns null when the key is not
        /// found in this control's scope.
        /// </summary>
        object ITimelineStyles.TryFindResource(object resourceKey)
        {
            return TryFindResource(resourceKey);
        }

        #endregion

        #region ITimeline properties

        /// <summary>
        /// Returns a read-only list of upper ISequenceSource
        /// Watch out: The individual ISequenceSource may be modified as long as the Id does not change.
        /// </summary>
        public IEnumerable<ISequenceSource> UpperSequenceSources { get { return _timelineControl.UpperSequenceSources; } }
        /// <summary>
        /// Returns a read-only list of lower ISequenceSource
        /// Watch out: The individual ISequenceSource may be modified as long as the Id does not change.
        /// </summary>
        public IEnumerable<ISequenceSource> LowerSequenceSources { get { return _timelineControl.LowerSequenceSources; } }

        /// <summary>
        /// Time to display = center of timeline in current time zone, use TimeZoneInfo to change theTime zone
        /// </summary>
        public DateTime Time
        {
            get { return _timelineControl.BrowseTime; }
            // Setting Time means jumping without animation (TimeSpan.Zero). Call SetTime to
            // animate the change. The getter returns BrowseTime, which is not the same member that
            // UpdateCacheTime reads.
            set { SetTime(value.ToUniversalTime(), TimeSpan.Zero); }
        }

        /// <summary>
        /// The timeline span with the current time in the middle
        /// </summary>
        public TimeSpan Span
        {
            get { return _timelineControl.Span; }
            // Setting Span means applying the span immediately (TimeSpan.Zero). Call SetSpan with
            // a duration to animate it.
            set { SetSpan(value, TimeSpan.Zero); }
        }

        /// <summary>
        /// Read-only time per pixel, actual timespan corresponding to one pixel given current span and width of whole timeline
        /// so it should return a TimeSpan with resolution of about half a pixel, i.e. Ticks should be correct to that degree.
        /// </summary>
        public TimeSpan TimePerPixel
        {
            // The value comes from the inner control and depends on both the current span and the
            // rendered width. Before layout it may not reflect the final width.
            get { return _timelineControl.TimePerPixel; }
        }


        /// <summary>
        /// Selection mode for the selection area, "SingleTransientEndMarker" (readonly default) and "Common" is the only available mode now.
        /// "SingleTransientEndMarker" = Control shows only one all the time transient end marker which indicates the end of selection area.
        ///  Start marker always starts from left edge (1.0) of the selection timeline.
        ///  Transient marker means that user can place the marker just by clicking it to a different time without explicit saving/accept
        /// "Common" = Control shows multiple markers all the time (definition of which is outside the modules scope.
        ///  Current version supports the selectionmode where start marker always starts from left edge (1.0) of the selection timeline.
        ///  All the other markers except start marker are transient - i.e. user can place the marker just by clicking it to a different time without explicit saving/accept
        /// </summary>
        public SelectionMode SelectionMode
        {
            get { return _timelineControl.SelectionMode; }
            set { _timelineControl.SelectionMode = value; }
        }

        /// <summary>
        /// Selectioning mode =
        /// Normal = SelectionFromTime, SelectionCenterTime and SelectionToTime are all shown more or less evenly spaced
        /// MarkToPlay = SelectionFromTime and SelectionToTime are both shown at 25% and 75% of the width of the control, that is,
        /// with some space between them and just a little space to the sides of timeline where they can be dragged to move the MarkToPlay time interval.
        /// Copy = Same as mode normal, but user cannot change the low and high markers with the mouse.
        /// </summary>
        public SelectionState SelectionState
        {
            get { return _timelineControl.SelectionState; }
            set { _timelineControl.SelectionState = value; }
        }

        /// <summary>
        /// The marker for the selection area which is activetd/selected.
        /// </summary>
        public SelectionMarker SelectionActiveMarker
        {
            get { return _timelineControl.SelectionActiveMarker; }
            set { _timelineControl.SelectionActiveMarker = value; }
        }

        /// <summary>
        /// The start datetime of the selection timeline, use TimeZoneInfo to change the Time zone.
        /// </summary>
        public DateTime SelectionFromTime
        {
            get { return _timelineControl.SelectionFromTime; }
            // The selection times are stored in UTC. The same ToUniversalTime rule applies: values
            // of kind Unspecified are taken as local time.
            set { _timelineControl.SelectionFromTime = value.ToUniversalTime(); }
        }

        /// <summary>
        /// The middle datetime of the selection timeline, use TimeZoneInfo to change the Time zone.
        /// </summary>
        public DateTime SelectionCenterTime
        {
            get { return _timelineControl.SelectionCenterTime; }
            set { _timelineControl.SelectionCenterTime = value.ToUniversalTime(); }
        }

        /// <summary>
        /// The end datetime of the selection timeline, use TimeZoneInfo to change he Time zone.
        /// </summary>
        public DateTime SelectionToTime
        {
            get { return _timelineControl.SelectionToTime; }
            set { _timelineControl.SelectionToTime = value.ToUniversalTime(); }
        }

        /// <summary>
        /// PlaybackState = Play/Pause state
        /// </summary>
        public PlaybackState PlaybackState
        {
            get { return _timelineControl.PlaybackState; }
            set { _timelineControl.PlaybackState = value; }
        }

        /// <summary>
        /// PlaybackSpeed speed for secondary navigation control.
        /// </summary>
        public double PlaybackSpeed
        {
            get { return _timelineControl.PlaybackSpeed; }
            set { _timelineControl.PlaybackSpeed = value; }
        }

        /// <summary>
        /// PlaybackSpeed speed for primary pause/continue navigation control.
        /// </summary>
        public double PlaybackPrimaryNavigationSpeed
        {
            get { return _timelineControl.PlaybackPrimaryNavigationSpeed; }
            set { _timelineControl.PlaybackPrimaryNavigationSpeed = value; }
        }

        /// <summary>
        /// PlaybackSpeed speed for all navigation controls
        /// </summary>
        public double MinPlaybackSpeed
        {
            get { return _timelineControl.MinPlaybackSpeed; }
            set { _timelineControl.MinPlaybackSpeed = value; }
        }

        /// <summary>
        /// PlaybackSpeed speed for all navigation controls
        /// </summary>
        public double MaxPlaybackSpeed
        {
            get { return _timelineControl.MaxPlaybackSpeed; }
            set { _timelineControl.MaxPlaybackSpeed = value; }
        }

        /// <summary>
        /// The minimum allowed TimeSpan, i.e. allowed time interval of the timeline
        /// </summary>
        public TimeSpan MinSpan
        {
            get { return _timelineControl.MinSpan; }
            // The value is stored on the inner control. Whether a current span outside the new
            // bound is adjusted is decided there.
            set { _timelineControl.MinSpan = value;}
        }

        /// <summary>
        /// The maximum allowed TimeSpan, i.e. allowed time interval of the timeline
        /// </summary>
        public TimeSpan MaxSpan
        {
            get { return _timelineControl.MaxSpan; }
            set { _timelineControl.MaxSpan = value;}
        }

        /// <summary>
        /// Timezone for specifying time on the timeline.
        /// Setting the value to TimeZoneInfo.Utc (default) will have you saying e.g. "Time == 2011-08-09 13:04" for UTC time 13:04 no matter where you are.
        /// Setting the value to TimeZoneInfo.Local will have you saying e.g. "Time == 2011-08-09 15:04" for UTC time 13:04 in Denmark.
        /// </summary>
        public TimeZoneInfo TimeZone
        {
            get { return _timelineControl.TimeZone; }
            // The zone only affects how times are presented on the timeline. Values handed to the
            // cache and to the inner control by this class are always converted to UTC first.
            set { _timelineControl.TimeZone = value; }
        }

        /// <summary>
        /// LABEL_1
        /// Label at left of timeline 1
        /// </summary>
        public String UpperTimelineLabel
        {
            get { return _timelineControl.UpperTimelineLabel; }
            set { _timelineControl.UpperTimelineLabel = value; }
        }

        /// <summary>
        /// LABEL_2
        /// </summary>
        public string LowerTimelineLabel
        {
            get { return _timelineControl.LowerTimelineLabel; }
            set { _timelineControl.LowerTimelineLabel = value; }
        }

        /// <summary>
        /// Selects the drawing mode of the timeline area = how to draw area(s) between the timelines, values can be GradientSymmetricalTowards1_0, GradientSymmetricalTowards0_5, GradientSymmetricalTowards0_0,
        /// SolidOneTimelineViewWithOneSequenceSource, SolidOneTimelineViewWithMultipleSequenceSources, ZOrderLevelMapping, TwoDimensionalMapping, NoArea
        /// </summary>
        public TimelineAreaDisplayMode TimelineAreaDisplayMode
        {
            get { return _timelineControl.TimelineAreaDisplayMode; }
            set { _timelineControl.TimelineAreaDisplayMode = value; }
        }

        /// <summary>
        /// Should the legend be shown or not, legend is shown at the right side of timelines, by default on.
        /// </summary>
        public bool ShowLegend
        {
            get { return _timelineControl.ShowLegend; }
            set { _timelineControl.ShowLegend = value; }
        }

        /// <summary>
        /// Should the top line of upper timeline be shown or not
        /// </summary>
        public bool ShowUpperTimelineTopLine
        {
            get { return _timelineControl.ShowUpperTimelineTopLine; }
            set { _timelineControl.ShowUpperTimelineTopLine = value; }
        }

        /// <summary>
        /// Should the bottom line of upper timeline be shown or not
        /// </summary>
        public bool ShowUpperTimelineBottomLine
        {
            get { return _timelineControl.ShowUpperTimelineBottomLine; }
            set { _timelineControl.ShowUpperTimelineBottomLine = value; }
        }

        /// <summary>
        /// Should the custom data line of upper timeline be shown or not
        /// </summary>
        public bool ShowUpperTimelineCustomDataLine
        {
            get { return _timelineControl.ShowUpperTimelineCustomDataLine; }
            set { _timelineControl.ShowUpperTimelineCustomDataLine = value; }
        }

        /// <summary>
        /// SHOW_EDGE_TIMELINE_CONTROL
        /// Show edge timeline
        /// </summary>
        public bool ShowLowerTimelineTopLine
        {
            get { return _timelineControl.ShowLowerTimelineTopLine; }
            set { _timelineControl.ShowLowerTimelineTopLine = value; }
        }

        /// <summary>
        /// SHOW_EDGE_TIMELINE_CONTROL
        /// Show edge timeline
        /// </summary>
        public bool ShowLowerTimelineBottomLine
        {
            get { return _timelineControl.ShowLowerTimelineBottomLine; }
            set { _timelineControl.ShowLowerTimelineBottomLine = value; }
        }

        /// <summary>
        /// SHOW_EDGE_TIMELINE_CONTROL
        /// Show edge timeline
        /// </summary>
        public bool ShowLowerTimelineCustomDataLine
        {
            get { return _timelineControl.ShowLowerTimelineCustomDataLine; }
            set { _timelineControl.ShowLowerTimelineCustomDataLine = value; }
        }

        /// <summary>
        /// SHOW_CONTROLS_AREA
        /// Should controls area be shown or not. By default show it.
        /// </summary>
        public bool ShowControlsArea
        {
            get { return _timelineControl.ShowControlsArea; }
            set { _timelineControl.ShowControlsArea = value; }
        }

        /// <summary>
        /// SHOW_TIME_SELECTION_CONTROL
        /// Should Time Selection control be shown or not. By default show it.
        /// </summary>
        public bool ShowTimeSelectionControl
        {
            get { return _timelineControl.ShowTimeSelectionControl; }
            set { _timelineControl.ShowTimeSelectionControl = value; }
        }

        /// <summary>
        /// SHOW_PLAYBACK_SPEED_CONTROL
        /// Should Playback Speed control be shown or not. By default show it.
        /// </summary>
        public bool ShowPlaybackSpeedControl
        {
            get { return _timelineControl.ShowPlaybackSpeedControl; }
            set { _timelineControl.ShowPlaybackSpeedControl = value; }
        }

        /// <summary>
        /// SHOW_PRIMARY_NAVIGATION_CONTROL
        /// Should Primary Navigation control be shown or not. By default show it.
        /// </summary>
        public bool ShowPrimaryNavigationControl
        {
            get { return _timelineControl.ShowPrimaryNavigationControl; }
            set { _timelineControl.ShowPrimaryNavigationControl = value; }
        }

        /// <summary>
        /// SHOW_SECONDARY_NAVIGATION_CONTROL
        /// Should Secondary(sequence) Navigation control be shown or not. By default show it.
        /// </summary>
        public bool ShowSecondaryNavigationControl
        {
            get { return _timelineControl.ShowSecondaryNavigationControl; }
            set { _timelineControl.ShowSecondaryNavigationControl = value; }
        }

        /// <summary>
        /// SHOW_SPAN_CONTROL
        /// Should Span control be shown or not. By default show it.
        /// </summary>
        public bool ShowSpanControl
        {
            get { return _timelineControl.ShowSpanControl; }
            set { _timelineControl.ShowSpanControl = value; }
        }

        /// <summary>
        /// SHOW_SETUP_CONTROL
        /// Should Setup control be shown or not. By default show it.
        /// </summary>
        public bool ShowSetupControl
        {
            get { return _timelineControl.ShowSetupControl; }
            set { _timelineControl.ShowSetupControl = value; }
        }

        /// <summary>
        /// SHOW_TIMELINE_AREA_PLAYBACK_CONTROL
        /// Should actual playback control be shown or not timeline area. By default show it.
        /// </summary>
        public bool ShowTimelineAreaPlaybackControl
        {
            get { return _timelineControl.ShowTimelineAreaPlaybackControl; }
            set { _timelineControl.ShowTimelineAreaPlaybackControl = value; }
        }

        /// <summary>
        /// SHOW_SPAN_CONTEXTMENU_ITEM
        /// Should Span context menu item be shown or not. By default show it.
        /// </summary>
        public bool ShowSpanContextMenuItem
        {
            get { return _timelineControl.ShowSpanContextMenuItem; }
            set { _timelineControl.ShowSpanContextMenuItem = value; }
        }

        /// <summary>
        /// When running playback this controls whether playback controls should be shown or not.
        /// </summary>
        public bool ShowPlaybackPlayPauseControls
        {
            get { return _timelineControl.ShowPlaybackPlayPauseControls; }
            set { _timelineControl.ShowPlaybackPlayPauseControls = value; }
        }

        /// <summary>
        /// Enables/disables manual time change on the timeline selection control.
        /// </summary>
        public bool UserSelectionMarkerTimeChangeEnabled
        {
            get { return _timelineControl.UserSelectionMarkerTimeChangeEnabled; }
            set { _timelineControl.UserSelectionMarkerTimeChangeEnabled = value; }
        }

        /// <summary>
        /// Enables/disables the user to manipulate the time selection on the timeline.
        /// </summary>
        public bool UserSelectionControlEnabled
        {
            get { return _timelineControl.UserSelectionControlEnabled; }
            set { _timelineControl.UserSelectionControlEnabled = value; }
        }

        /// <summary>
        /// Enables/disables the user to manipulate the playback controls on timeline.
        /// </summary>
        public bool UserPlaybackNavigationControlEnabled
        {
            get { return _timelineControl.UserPlaybackNavigationControlEnabled; }
            set { _timelineControl.UserPlaybackNavigationControlEnabled = value; }
        }

        /// <summary>
        /// A direct pass-through to the inner control; this class adds no behaviour of its own.
        /// </summary>
        public bool SelectionInfoAvailable
        {
            get { return _timelineControl.SelectionInfoAvailable; }
            set { _timelineControl.SelectionInfoAvailable = value; }
        }

        /// <summary>
        /// Changes the text on the timeline when no sequences are loaded for the timeline.
        /// </summary>
        public string NoDataDisplayText
        {
            get { return _timelineControl.NoDataDisplayText; }
            set { _timelineControl.NoDataDisplayText = value; }
        }

        /// <summary>
        /// It specifies the duration of tick mark animation (from old position to new position), setting 00:00:00 means no animation, set
        /// </summary>
        public TimeSpan AnimationDuration
        {
            get { return _timelineControl.AnimationDuration; }
            set { _timelineControl.AnimationDuration = value;}
        }

        /// <summary>
        /// It specifies the max speed of the timeline playback speed slider
        /// </summary>
        public double PlaybackSliderMaxSpeed
        {
            get { return _timelineControl.PlaybackSliderMaxSpeed; }
            set { _timelineControl.PlaybackSliderMaxSpeed = value; }
        }

        #endregion

        #region ITimeline functions

        /// <summary>
        /// Sets new time and optionally animate the change from the old time to the new.
        /// </summary>
        /// <param name="time">New time</param>
        /// <param name="animateDuration">Duration of animation from old time to new time, overriding AnimationDuration for the TimeLineControl
        /// TimeSpan.Zero means no animation, a typical value is 0.2 seconds</param>
        public void SetTime(DateTime time, TimeSpan animateDuration)
        {
            // The time is converted to UTC before it reaches the inner control. The Time property
            // setter routes through here, so both paths convert the same way.
            _timelineControl.SetTime(time.ToUniversalTime(), animateDuration);
        }

        public void SetSpan(TimeSpan span, TimeSpan animateDuration)
        {
            // The span is passed as given. Any clamping to MinSpan or MaxSpan happens in the inner
            // control, not here.
            _timelineControl.SetSpan(span, animateDuration);
        }

        public void SetSequenceSources(IEnumerable<ISequenceSource> upperSequenceSources, IEnumerable<ISequenceSource> lowerSequenceSources)
        {
            // The cache gets one flat list covering both tracks. Distinct makes a source that
            // appears on both the upper and the lower track register only once. Distinct relies on
            // ISequenceSource equality, which is reference equality unless the implementation
            // overrides it. ToArray materialises the sequence once, so the inputs are not
            // enumerated again when the cache uses the list. A null argument makes Concat throw
            // ArgumentNullException before either the cache or the control is touched.
            ISequenceSource[] allSequenceSources = upperSequenceSources.Concat(lowerSequenceSources).Distinct().ToArray();

            // The cache is given the sources before the control is, so every source the control is
            // about to display is already known to the cache.
            _timelineCache.SetSequenceSources(allSequenceSources);

            // The control keeps the split between upper and lower tracks. The cache ignores that
            // split and only needs the combined set.
            _timelineControl.SetSequenceSources(upperSequenceSources, lowerSequenceSources);
        }


        public void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime)
        {
            // This overload converts fromTime and toTime to UTC, like the ISequenceSource
            // overload.
            _timelineCache.InvalidateSequences(sourceIds, fromTime.ToUniversalTime(), toTime.ToUniversalTime());
        }

        public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
            // Both bounds are converted to UTC before they reach the cache, so the cache compares
            // them in UTC. A DateTime of kind Unspecified is treated as local time by
            // ToUniversalTime, and a value of kind Utc passes through unchanged.
            _timelineCache.InvalidateSequences(sequenceSources, fromTime.ToUniversalTime(), toTime.ToUniversalTime());
        }

        public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
            // Requests are made in UTC, like the other cache calls in this class. A caller passing
            // local times gets them shifted by ToUniversalTime before the lookup.
            return _timelineCache.GetSequences(sequenceSources, fromTime.ToUniversalTime(), toTime.ToUniversalTime());
        }

        public void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease, TimeSpan animateDuration)
        {
            // All three times are converted to UTC together, so the min/time/max ordering the
            // caller gave is preserved. The flags and the animation duration are passed through
            // unchanged.
            _timelineControl.FitTimeAndSpan(minTime.ToUniversalTime(), timelineTime.ToUniversalTime(), maxTime.ToUniversalTime(),  allowSpanDecrease, allowSpanIncrease, animateDuration);
        }

        /// <summary>
        /// The item is passed to the inner control together with the mode it belongs to.
        /// RemoveContextMenuItem must be called with the same mode to reach the same entry.
        /// </summary>
        public void AddContextMenuItem(MenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineControl.AddContextMenuItem(menuItem, contextMenuMode);
        }

        public void RemoveContextMenuItem(MenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _timelineControl.RemoveContextMenuItem(menuItem, contextMenuMode);
        }

        /// <summary>
        /// The function sets default values for selection timeline from,center and to
        /// </summary>
        public void SetDefaultSelectionTimes()
        {
            // The default selection values are chosen by the inner control, not here.
            // Selection-only and playback-only users should respect the restrictions in the class
            // remarks.
            _timelineControl.SetDefaultSelectionTimes();
        }

        #endregion

        #region ITimeline events

        /// <summary>
        /// TimeChanged
        /// Cases when the time value of the control is changed: at start of marktoplay use case, and while the marktoplay selection is used to jump to the middle of the selected time interval.
        /// When changing browse mode, the time in play mode will also be changed, thus calling the timechanged event, so that the right video can be played.
        /// TimelineTimeChanged
        /// Change event for Timeline current time value, Any change to timeline time value (e.g. by dragging time slider, sequence marker, read-all tick, read-sequence tick) triggers this event
        /// SpanChanged
        /// Change event for the timeline timespan (originally shown over the whole widget), Any change to timeline span value triggers this event.
        /// SelectionTimesChanged
        /// Fires, when any values of the selection timeline(from,center or to) values have changed.
        /// SelectionActiveMarkerChanging
        /// Fires, when user has started to change the component values(from,center or to).
        /// SelectionActiveMarkerChanged
        /// Fires, when user move is ready and active marker changes its state.
        /// SelectionModeChanged
        /// Fires, when selection mode has changed. Calling parameterized version of SetSelectionTimes in ITimeline interface implementation will call this event.
        /// SelectionStateChanged
        /// Fires, when selection state changes.
        /// PlaybackNavigationOccurred
        /// Fires, when playback navigation happened.
        /// PlaybackStateChanged
        /// Fires, when playback state is changed.
        /// PlaybackSpeedChanged
        /// Fires, when playback speed is changed.
        /// UpperTimelineMarkerHovered
        /// Fires, when Mouse pointer belongs to the timeline based on the resolution.
        /// ItemName: The name of the item that is hovered.
        /// Time: The time of the pointer's position on the timeline.
        /// LowerTimelineMarkerHovered
        /// Fires, when Mouse pointer belongs to the timeline based on the resolution.
        /// ItemName: The name of the item that is hovered.
        /// Time: The time of the pointer's position on the timeline.
        /// SetupClicked
        /// Setup button is pressed.
        /// </summary>
        public event EventHandler<DateTimeEventArgs> TimeChanged;
        /// <summary>
        /// Raised after the cache interval has already been moved to the new span.
        /// </summary>
        public event EventHandler<TimeSpanEventArgs> SpanChanged;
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
        #endregion

        #region Event handlers

        /// <summary>
        /// Event handler for loaded event, initialization is done here
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Init receives both the cache and this control. The Timeline is passed because it
            // implements ITimelineStyles, so the inner control can reach the style properties and
            // resources declared here. WPF can raise Loaded more than once, for example when the
            // control is removed and added back, so Init can run again after Close.
            _timelineControl.Init(_timelineCache, this);

            // The interval is recomputed after Init so that the cache follows the time and span
            // the inner control holds once it is initialised, not the values read in the
            // constructor.
            UpdateCacheTime();
        }

        /// <summary>
        /// Unloaded event handler
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Close is paired with the Init in the Loaded handler. Because Unloaded and Loaded can
            // alternate during the control's lifetime, the inner control may be closed and then
            // initialised again.
            _timelineControl.Close();
        }

        /// <summary>
        /// Only the seven sequence-source appearance properties are registered with this callback.
        /// The other style properties have no change callback, so changing them pushes nothing to
        /// the inner control from here. A new property that needs forwarding must be registered
        /// with this callback and also get a branch below, otherwise its changes are silently
        /// dropped.
        /// </summary>
        private static void SequenceSourceVisualAppearancePropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            // e.NewValue is cast without a check. A cleared value (null) is forwarded as null, and
            // the inner control receives it as is.
            if (e.Property == TimelineSequenceSourceVisualAppearanceFillTopLineLowZOrderBrushProperty)
            {
                ((Timeline) obj)._timelineControl.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush = (Brush) e.NewValue;
            } else if (e.Property == TimelineSequenceSourceVisualAppearanceFillTopLineHighZOrderBrushProperty)
            {
                ((Timeline)obj)._timelineControl.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush = (Brush)e.NewValue;
            } else if (e.Property == TimelineSequenceSourceVisualAppearanceFillBottomLineLowZOrderBrushProperty)
            {
                ((Timeline)obj)._timelineControl.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush = (Brush)e.NewValue;
            }
            else if (e.Property == TimelineSequenceSourceVisualAppearanceFillBottomLineHighZOrderBrushProperty)
            {
                ((Timeline)obj)._timelineControl.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush = (Brush)e.NewValue;
            }
            else if (e.Property == TimelineSequenceSourceVisualAppearanceMarkerImageProperty)
            {
                ((Timeline)obj)._timelineControl.SequenceSourceVisualAppearanceMarkerImage = (BitmapImage)e.NewValue;
            }
            else if (e.Property == TimelineSequenceSourceVisualAppearanceFillExtraZOrder1BrushProperty)
            {
                ((Timeline)obj)._timelineControl.SequenceSourceVisualAppearanceFillExtraZOrder1Brush = (Brush)e.NewValue;
            }
            else if (e.Property == TimelineSequenceSourceVisualAppearanceFillExtraZOrder2BrushProperty)
            {
                ((Timeline)obj)._timelineControl.SequenceSourceVisualAppearanceFillExtraZOrder2Brush = (Brush)e.NewValue;
            }

        }

        /// <summary>
        /// TimeChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _timelineControl_TimeChanged(object sender, DateTimeEventArgs e)
        {
            // Each forwarder raises its event only when someone is subscribed, and re-sends it
            // with this control as sender so consumers never see the inner control.
            if (TimeChanged != null)
            {
                TimeChanged(this, e);
            }
        }

        /// <summary>
        /// TimelineTimeChanged event handler
        /// Updates Cache time according to time changes on timeline
        /// </summary>
        void _timelineControl_TimelineTimeChanged(object sender, DateTimeEventArgs e)
        {
            // A change to the timeline time only moves the cache interval. It is not raised to
            // consumers; TimeChanged is forwarded separately.
            UpdateCacheTime();
        }

        /// <summary>
        /// SpanChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_SpanChanged(object sender, TimeSpanEventArgs e)
        {
            // The cache interval is updated before SpanChanged is raised. A consumer that queries
            // sequences from its handler therefore works against the interval for the new span.
            UpdateCacheTime();

            // Consumers receive the Timeline as sender rather than the inner control, together
            // with the original event arguments.
            if (SpanChanged != null)
            {
                SpanChanged(this, e);
            }
        }

        /// <summary>
        /// SelectionTimesChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_SelectionTimesChanged(object sender, EventArgs e)
        {
            if (SelectionTimesChanged != null)
            {
                SelectionTimesChanged(this, e);
            }
        }

        /// <summary>
        /// SelectionActiveMarkerChanging event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_SelectionActiveMarkerChanging(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanging != null)
            {
                SelectionActiveMarkerChanging(this, e);
            }
        }

        /// <summary>
        /// SelectionActiveMarkerChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_SelectionActiveMarkerChanged(object sender, SelectionActiveMarkerChangeEventArgs e)
        {
            if (SelectionActiveMarkerChanged != null)
            {
                SelectionActiveMarkerChanged(this, e);
            }
        }

        /// <summary>
        /// SelectionStateChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_SelectionStateChanged(object sender, EventArgs e)
        {
            if (SelectionStateChanged != null)
            {
                SelectionStateChanged(this, e);
            }
        }

        /// <summary>
        /// SelectionModeChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_SelectionModeChanged(object sender, EventArgs e)
        {
            if (SelectionModeChanged != null)
            {
                SelectionModeChanged(this, e);
            }
        }

        /// <summary>
        /// PlaybackNavigationOccurred event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_PlaybackNavigationOccurred(object sender, PlaybackNavigationEventArgs e)
        {
            if (PlaybackNavigationOccurred != null)
            {
                PlaybackNavigationOccurred(this, e);
            }
        }

        /// <summary>
        /// PlaybackStateChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_PlaybackStateChanged(object sender, PlaybackStateEventArgs e)
        {
            if (PlaybackStateChanged != null)
            {
                PlaybackStateChanged(this, e);
            }
        }

        /// <summary>
        /// PlaybackSpeedChanged event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_PlaybackSpeedChanged(object sender, PlaybackSpeedEventArgs e)
        {
            if (PlaybackSpeedChanged != null)
            {
                PlaybackSpeedChanged(this, e);
            }
        }

        /// <summary>
        /// UpperTimelineMarkerHovered event handler
        /// Sends event to TimeLine consumer
        /// </summary>
        void _timelineControl_UpperTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (UpperTimelineMarkerHovered != null)
            {
                UpperTimelineMarkerHovered(this, e);
            }
        }

        /// <summary>
        /// Mirrors the upper-track forwarder: raised only when there are subscribers, with this
        /// control as sender and the original MarkerEventArgs.
        /// </summary>
        void _timelineControl_LowerTimelineMarkerHovered(object sender, MarkerEventArgs e)
        {
            if (LowerTimelineMarkerHovered != null)
            {
                LowerTimelineMarkerHovered(this, e);
            }
        }

        /// <summary>
        /// Forwards the setup button press to consumers when at least one is subscribed.
        /// </summary>
        void _timelineControl_SetupClicked(object sender, EventArgs e)
        {
            if (SetupClicked != null)
            {
                // A new, empty EventArgs is sent instead of the inner control's arguments, so
                // nothing the inner control attaches to its arguments reaches consumers.
                SetupClicked(this, new EventArgs());
            }
        }

        #endregion

        #region Private helpers


        /// <summary>
        /// Called from Loaded-eventhandler and The TimeLine class calls it when time or span is changed (which changes the time interval)
        /// </summary>
        private void UpdateCacheTime()
        {
            // The guard keeps this call harmless if the cache field holds no instance. The
            // constructor assigns the cache before its own call, so the guard does not skip that
            // first update unless BuildCache returns null.
            if (_timelineCache != null)
            {
                // The cache interval is centred on TimelineTime and is exactly one Span wide, so
                // it starts half a span before that time. For example, a TimelineTime of 12:00
                // with a 1 h span gives an interval from 11:30 lasting 1 h, which ends at 12:30.
                // The halving is integer division on ticks, so an odd tick count drops its
                // remainder. For example, a span of 3 ticks moves the start back by only 1 tick.
                _timelineCache.SetCurrentTimeInterval(new TimeInterval(_timelineControl.TimelineTime.AddTicks(-_timelineControl.Span.Ticks/2), _timelineControl.Span));
            }
        }

        #endregion

    }


}
