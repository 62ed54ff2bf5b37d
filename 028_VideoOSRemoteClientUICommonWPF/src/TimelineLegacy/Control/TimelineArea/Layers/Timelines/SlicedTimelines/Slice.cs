/*
 * Renders one horizontal stretch of a timeline as an upper and a lower band of colored ribbons
 * plus marker images. The stretch covers Width pixels starting at BeginTime, with PixelTimeSpan
 * per pixel. SequenceSourcesInfo sorts sequence sources into per-appearance lists that a Slice
 * reads when drawing. Any change to time range, width, sources, appearance or activity goes
 * through Invalidate, which cancels the running build and posts a rebuild; the rebuild asks the
 * timeline cache for per-pixel data, merges runs of equal entries into rectangles and hands them
 * back on the element's dispatcher, where OnRender replays them. Update does the same build
 * synchronously on the calling thread.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Timelines.SlicedTimelines
{
    /// <summary>
    /// Groups sequence sources by their VisualAppearance so each ribbon, fill layer and marker row
    /// can be drawn from its own list; the lists are filled once in the constructor and not changed
    /// afterwards by this class.
    /// </summary>
    public class SequenceSourcesInfo
    {
        private readonly List<ISequenceSource>
            _fillTopLineLowZOrderSequenceSources = new List<ISequenceSource>();

        private readonly List<ISequenceSource>
            _fillTopLineHighZOrderSequenceSources = new List<ISequenceSource>();

        private readonly List<ISequenceSource>
            _fillBottomLineLowZOrderSequenceSources = new List<ISequenceSource>();

        private readonly List<ISequenceSource>
            _fillBottomLineHighZOrderSequenceSources = new List<ISequenceSource>();

        private readonly List<ISequenceSource>
            _fillCustomDataLineSequenceSources = new List<ISequenceSource>();

        private readonly List<ISequenceSource> _markerSequenceSources = new List<ISequenceSource>();

        private readonly List<ISequenceSource>
            _fillExtraZOrder1SequenceSources = new List<ISequenceSource>();

        private readonly List<ISequenceSource>
            _fillExtraZOrder2SequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// True only when at least one source matched an appearance handled in the switch; an empty
        /// input, or one with only other appearances, leaves it false.
        /// </summary>
        private bool _sequenceSourcesAvailable;

        /// <summary>
        /// Empty instance with every list empty, so readers can enumerate any list without null
        /// checks.
        /// </summary>
        public SequenceSourcesInfo()
        {
            _sequenceSourcesAvailable = false;
        }

        public SequenceSourcesInfo(IEnumerable<ISequenceSource> sequenceSources)
        {
            foreach (ISequenceSource sequenceSource in sequenceSources)
            {
                // Appearances not listed in the switch fall through without being stored, so such
                // sources are silently ignored.
                switch (sequenceSource.VisualAppearance)
                {
                    case VisualAppearance.FillTopLineLowZOrder:
                        _fillTopLineLowZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case VisualAppearance.FillTopLineHighZOrder:
                        _fillTopLineHighZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case VisualAppearance.FillBottomLineLowZOrder:
                        _fillBottomLineLowZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case VisualAppearance.FillBottomLineHighZOrder:
                        _fillBottomLineHighZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case VisualAppearance.FillCustomDataLine:
                        _fillCustomDataLineSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case VisualAppearance.Marker:
                        _markerSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    // Both marker appearances share the marker list, so Slice draws them in the
                    // same row with the same image brush unless the cache entry carries its own
                    // brush.
                    case VisualAppearance.CustomDataMarker:
                        _markerSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case VisualAppearance.FillExtraZOrder1:
                        _fillExtraZOrder1SequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case VisualAppearance.FillExtraZOrder2:
                        _fillExtraZOrder2SequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                }
            }
        }

        public bool SequenceSourcesAvailable
        {
            get { return _sequenceSourcesAvailable; }
        }

        public IEnumerable<ISequenceSource> FillTopLineLowZOrderSequenceSources
        {
            get { return _fillTopLineLowZOrderSequenceSources; }
        }

        public IEnumerable<ISequenceSource> FillTopLineHighZOrderSequenceSources
        {
            get { return _fillTopLineHighZOrderSequenceSources; }
        }

        public IEnumerable<ISequenceSource> FillBottomLineLowZOrderSequenceSources
        {
            get { return _fillBottomLineLowZOrderSequenceSources; }
        }

        public IEnumerable<ISequenceSource> FillBottomLineHighZOrderSequenceSources
        {
            get { return _fillBottomLineHighZOrderSequenceSources; }
        }

        public IEnumerable<ISequenceSource> FillCustomDataLineSequenceSources
        {
            get { return _fillCustomDataLineSequenceSources; }
        }

        public IEnumerable<ISequenceSource> MarkerSequenceSources
        {
            get { return _markerSequenceSources; }
        }

        public IEnumerable<ISequenceSource> FillExtraZOrder1SequenceSources
        {
            get { return _fillExtraZOrder1SequenceSources; }
        }

        public IEnumerable<ISequenceSource> FillExtraZOrder2SequenceSources
        {
            get { return _fillExtraZOrder2SequenceSources; }
        }
    }

    /// <summary>
    /// WPF element that draws one slice of the timeline from cached per-pixel data. It holds a
    /// single current drawing object, rebuilt whenever its inputs change and dropped when it is
    /// unloaded or made inactive; asynchronous builds run on a shared scheduler and are cancelled
    /// when a newer change arrives.
    /// </summary>
    internal class Slice : FrameworkElement, IDisposable
    {
        /// <summary>
        /// Shared by all slices and created by the first constructor call; every asynchronous build
        /// from any Slice is queued to the one dispatcher behind it.
        /// </summary>
        private static TaskScheduler _backgroundTaskScheduler;

        /// <summary>
        /// Returns one entry per pixel for a set of sources, a start time, a pixel duration and a
        /// pixel count; non-null entries may carry their own CustomDataBrush.
        /// </summary>
        private readonly ITimelineSequenceCache _timelineCache;
        
        /// <summary>
        /// Start as empty infos so DrawTimeline can read their lists before SetSequenceSourcesInfo
        /// is called.
        /// </summary>
        private SequenceSourcesInfo _upperSequenceSourcesInfo = new SequenceSourcesInfo();
        private SequenceSourcesInfo _lowerSequenceSourcesInfo = new SequenceSourcesInfo();

        /// <summary>
        /// Ribbon visibility flags set by SetSliceAppearance; a band is drawn only when at least
        /// one of its three flags is true.
        /// </summary>
        private bool _showUpperTimelineTopLine;
        private bool _showUpperTimelineBottomLine;
        private bool _showUpperTimelineCustomDataLine;
        private bool _showLowerTimelineTopLine;
        private bool _showLowerTimelineBottomLine;
        private bool _showLowerTimelineCustomDataLine;

        private Brush _topLineLowZOrderBrush;
        private Brush _topLineHighZOrderBrush;
        private Brush _bottomLineLowZOrderBrush;
        private Brush _bottomLineHighZOrderBrush;
        /// <summary>
        /// Fixed light blue, used for custom data pixels whose cache entry has no brush of its own.
        /// </summary>
        private Brush _customDataDefaultBrush;
        /// <summary>
        /// Drawn at the image's own size, top aligned, for each marker pixel without its own brush.
        /// </summary>
        private ImageBrush _markerImageBrush;
        private Brush _fillExtraZOrder1Brush;
        private Brush _fillExtraZOrder2Brush;
        private int _markerImageBrushImageSourceWidth;
        private int _markerImageBrushImageSourceHeight;     // stored locally to speed up calculations

        /// <summary>
        /// Token source of the most recent asynchronous build; Invalidate cancels it and DoUpdate
        /// replaces it before starting the next build.
        /// </summary>
        private CancellationTokenSource _buildDrawingObjectCancellation = new CancellationTokenSource();
        /// <summary>
        /// Set by Invalidate and cleared by DoUpdate, so several Invalidate calls before the posted
        /// UpdateAsync runs lead to one build: the first UpdateAsync clears the flag and the later
        /// ones find it false and do nothing.
        /// </summary>
        private bool _isInvalidated;

        /// <summary>
        /// Result of the last completed build that OnRender replays; null means nothing is drawn.
        /// </summary>
        private StreamGeometryDrawingObject _streamDrawingObject;

        private bool IsInvalidated
        {
            get { return _isInvalidated; }
            set { _isInvalidated = value; }
        }

        private StreamGeometryDrawingObject StreamDrawingObject
        {
            get { return _streamDrawingObject; }
            set
            {
                // An inactive slice never keeps a drawing, even when a build completes after it
                // became inactive.
                _streamDrawingObject = Active ? value : null;
                // Every assignment schedules OnRender, so setting null clears what is on screen.
                InvalidateVisual();
            }
        }

        private bool _active;

        public bool Active
        {
            // Also requires a positive Width; an unset Width is NaN and fails this test, as does
            // zero, so such a slice neither builds nor renders.
            get { return _active && Width > 0; }
            set
            {
                // Turning off only cancels a running build, since Invalidate returns early for an
                // inactive slice; turning on queues a build when loaded.
                if (_active != value)
                {
                    _active = value;
                    Invalidate();
                }
            }
        }

        private DateTime _beginTime;

        /// <summary>
        /// Time at pixel 0; changing it moves every pixel to a new time and so rebuilds.
        /// </summary>
        public DateTime BeginTime
        {
            get { return _beginTime; }
            set
            {
                if (_beginTime != value)
                {
                    _beginTime = value;
                    Invalidate();
                }
            }
        }

        private TimeSpan _pixelTimeSpan;

        /// <summary>
        /// Duration one pixel covers; changing it rescales the slice and so rebuilds.
        /// </summary>
        public TimeSpan PixelTimeSpan
        {
            get { return _pixelTimeSpan; }
            set
            {
                if (_pixelTimeSpan != value)
                {
                    _pixelTimeSpan = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Whole-pixel copy of Width, fed by OnPropertyChanged and accessed through Interlocked.
        /// </summary>
        private long _cachedWith;

        public int CachedWith
        {
            get { return (int)Interlocked.Read(ref _cachedWith); }
            set
            {
                // Exchange returns the previous value, so only a change in whole pixels calls
                // Invalidate; Width moving from 120.2 to 120.7 keeps 120 and does not rebuild.
                var old = Interlocked.Exchange(ref _cachedWith, value);
                if (value != old)
                {
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Time at the right edge; for example 200 pixels at 50 ms each end 10 seconds after
        /// BeginTime.
        /// </summary>
        public DateTime EndTime => BeginTime.AddMilliseconds(PixelTimeSpan.TotalMilliseconds * Width);

        public Slice(ITimelineSequenceCache timelineCache)
        {
            // Only the first Slice creates the scheduler; later constructors reuse it.
            if (_backgroundTaskScheduler == null)
            {
                var dispatcher = DispatcherExtension.Create("Background slice renderer");
                // FromCurrentSynchronizationContext must run inside the created dispatcher so the
                // scheduler captures that dispatcher's context and posts build tasks there rather
                // than to the caller's.
                dispatcher.Invoke(() => _backgroundTaskScheduler = TaskScheduler.FromCurrentSynchronizationContext(), System.Windows.Threading.DispatcherPriority.ContextIdle);
            }

            _timelineCache = timelineCache;
            // Aligns rectangle edges to device pixels so one-pixel runs stay crisp.
            SnapsToDevicePixels = true;

            // Invalidate does nothing until IsLoaded is true, so Slice_Loaded is what queues the
            // first build.
            Loaded += Slice_Loaded;
            Unloaded += Slice_Unloaded;
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // Width changes reach CachedWith here, which turns them into a rebuild; the boxed
            // double is unboxed before truncation to int.
            if (e.Property == WidthProperty)
            {
                CachedWith = (int)(double)e.NewValue;
            }
        }

        private void Slice_Unloaded(object sender, RoutedEventArgs e)
        {
            // Drops the drawing while out of the visual tree; Slice_Loaded rebuilds it on return.
            StreamDrawingObject = null;
        }

        private void Slice_Loaded(object sender, RoutedEventArgs e)
        {
            // Rebuilds only when no drawing is held, as after Slice_Unloaded.
            if (StreamDrawingObject == null)
            {
                Invalidate();
            }
        }

        /// <summary>
        /// Replaces both bands' sources together and queues one rebuild; the infos are stored by
        /// reference.
        /// </summary>
        public void SetSequenceSourcesInfo(SequenceSourcesInfo upperSequenceSourcesInfo,
                                           SequenceSourcesInfo lowerSequenceSourcesInfo)
        {
            _upperSequenceSourcesInfo = upperSequenceSourcesInfo;
            _lowerSequenceSourcesInfo = lowerSequenceSourcesInfo;
            Invalidate();
        }

        /// <summary>
        /// Both bands share the same brushes and marker image; only the visibility flags differ per
        /// band. Ends with one rebuild for all settings.
        /// </summary>
        public void SetSliceAppearance(bool showUpperTimelineTopLine,
                                       bool showUpperTimelineBottomLine,
                                       bool showUpperTimelineCustomDataLine,
                                       bool showLowerTimelineTopLine,
                                       bool showLowerTimelineBottomLine,
                                       bool showLowerTimelineCustomDataLine,
                                       Brush topLineLowZOrderBrush,
                                       Brush topLineHighZOrderBrush,
                                       Brush bottomLineLowZOrderBrush,
                                       Brush bottomLineHighZOrderBrush,
                                       BitmapImage markerImage,
                                       Brush fillExtraZOrder1Brush,
                                       Brush fillExtraZOrder2Brush)
        {
            _showUpperTimelineTopLine = showUpperTimelineTopLine;
            _showUpperTimelineBottomLine = showUpperTimelineBottomLine;
            _showUpperTimelineCustomDataLine = showUpperTimelineCustomDataLine;
            _showLowerTimelineTopLine = showLowerTimelineTopLine;
            _showLowerTimelineBottomLine = showLowerTimelineBottomLine;
            _showLowerTimelineCustomDataLine = showLowerTimelineCustomDataLine;
            _topLineLowZOrderBrush = topLineLowZOrderBrush;
            _topLineHighZOrderBrush = topLineHighZOrderBrush;
            _bottomLineLowZOrderBrush = bottomLineLowZOrderBrush;
            _bottomLineHighZOrderBrush = bottomLineHighZOrderBrush;
            _customDataDefaultBrush = new SolidColorBrush(Colors.LightBlue);
            // Stretch.None keeps the image at its own size, which matches the rectangles
            // DrawMarkerSequenceSources makes from the cached width and height.
            _markerImageBrush = new ImageBrush(markerImage)
            {
                AlignmentY = AlignmentY.Top,
                TileMode = TileMode.None,
                Stretch = Stretch.None
            };
            _fillExtraZOrder1Brush = fillExtraZOrder1Brush;
            _fillExtraZOrder2Brush = fillExtraZOrder2Brush;
            // A null image gives zero width and height, so marker rectangles have no area.
            if (markerImage != null)
            {
                _markerImageBrushImageSourceWidth = (int) markerImage.Width;
                _markerImageBrushImageSourceHeight = (int) markerImage.Height;
            }
            else
            {
                _markerImageBrushImageSourceWidth = 0;
                _markerImageBrushImageSourceHeight = 0;
            }
            Invalidate();
        }
        
        /// <summary>
        /// Builds synchronously with no cancellation. Invalidate first cancels any running build
        /// and may post UpdateAsync, but DoUpdate(true) clears IsInvalidated, so that posted call
        /// then finds nothing to do.
        /// </summary>
        public void Update()
        {
            Invalidate();
            DoUpdate(true);
        }
        
        /// <summary>
        /// Posted by Invalidate, so it runs on the element's dispatcher, which is the context the
        /// continuations in DoUpdate capture.
        /// </summary>
        private void UpdateAsync()
        {
            DoUpdate(false);
        }
        
        /// <summary>
        /// Builds when active and either called synchronously or flagged by Invalidate; an inactive
        /// slice clears its drawing instead.
        /// </summary>
        private void DoUpdate(bool updateOnUiThread)
        {
            if (Active)
            {
                if (updateOnUiThread || IsInvalidated)
                {
                    IsInvalidated = false;

                    if (updateOnUiThread)
                    {
                        // Width is truncated to whole pixels, so a 120.7 wide slice gets 120
                        // columns.
                        var drawingObject = BuildDrawingObject((int)Width, CancellationToken.None);
                        StreamDrawingObject = drawingObject;
                    }
                    else
                    {
                        // Each asynchronous build gets a new source; the previous one has already
                        // been cancelled by Invalidate.
                        _buildDrawingObjectCancellation = new CancellationTokenSource();
                        // Width is read now and passed as task state, so the build uses the width
                        // at posting time even if Width changes while it runs.
                        var task = new Task<StreamGeometryDrawingObject>(w => BuildDrawingObject((int)w, _buildDrawingObjectCancellation.Token), (int)Width, _buildDrawingObjectCancellation.Token);
                        // Applies the result on the UI context only on success; the token also
                        // lets this continuation be skipped if cancelled before it runs.
                        task.ContinueWith(t => StreamDrawingObject = t.Result,
                                          _buildDrawingObjectCancellation.Token,
                                          TaskContinuationOptions.OnlyOnRanToCompletion,
                                          TaskScheduler.FromCurrentSynchronizationContext());
                        // A failed build clears the drawing instead of leaving an unobserved
                        // faulted task; this continuation also runs on the UI synchronization context.
                        task.ContinueWith(t => {
                            StreamGeometryDrawingObject result;
                            StreamDrawingObject = result = null;
                            return result;
                        }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted,
                           TaskScheduler.FromCurrentSynchronizationContext());
                        // Runs BuildDrawingObject and the cache calls on the shared dispatcher
                        // created in the constructor, not on this element's.
                        task.Start(_backgroundTaskScheduler);
                    }
                }
            }
            else
            {
                StreamDrawingObject = null;
            }
        }

        public void Invalidate()
        {
            // Cancels first, even for an inactive or unloaded slice, so a build for old inputs
            // stops at its next per-pixel check.
            _buildDrawingObjectCancellation.Cancel();
            if (!Active || !IsLoaded)
            {
                return;
            }
            IsInvalidated = true;
            // BeginInvoke defers the work, so a burst of property changes in one dispatcher turn
            // leads to one rebuild.
            Dispatcher.BeginInvoke(new Action(UpdateAsync));
        }

        /// <summary>
        /// Replays the last drawing; nothing is drawn while inactive, even if a drawing is still
        /// held.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            if (Active && StreamDrawingObject != null)
            {
                StreamDrawingObject.Render(drawingContext);
            }
        }

        /// <summary>
        /// Builds into a new object, so the one being rendered is not changed mid-build.
        /// </summary>
        private StreamGeometryDrawingObject BuildDrawingObject(int width, CancellationToken token)
        {
            var drawingObject = new StreamGeometryDrawingObject();
            DrawContent(drawingObject, width, token);
            return drawingObject;
        }

        private void DrawContent(StreamGeometryDrawingObject drawingObject, int width, CancellationToken token)
        {
            // A band is shown when any of its three ribbons is visible.
            bool showUpperTimeline = _showUpperTimelineTopLine || _showUpperTimelineBottomLine || _showUpperTimelineCustomDataLine;
            bool showLowerTimeline = _showLowerTimelineTopLine || _showLowerTimelineBottomLine || _showLowerTimelineCustomDataLine;

            if (showUpperTimeline)
            {
                // 11 pixels with all three ribbons visible, 10 otherwise; see GetTimelineHeight.
                var height = GetTimelineHeight(showUpperTimeline,
                                     _showUpperTimelineTopLine && _showUpperTimelineBottomLine && _showUpperTimelineCustomDataLine);
                int offset = GetUpperTimelineOffset();
                DrawTimeline(drawingObject, _upperSequenceSourcesInfo,
                             _showUpperTimelineTopLine, _showUpperTimelineBottomLine, _showUpperTimelineCustomDataLine,
                             offset, width, height, token);
            }

            if (showLowerTimeline)
            {
                var height = GetTimelineHeight(showLowerTimeline,
                                     _showLowerTimelineTopLine && _showLowerTimelineBottomLine && _showLowerTimelineCustomDataLine);
                // The lower band starts at 21 below a visible upper band and at 5 when alone.
                var offset = GetLowerTimelineOffset(showUpperTimeline);
                DrawTimeline(drawingObject, _lowerSequenceSourcesInfo,
                             _showLowerTimelineTopLine, _showLowerTimelineBottomLine, _showLowerTimelineCustomDataLine,
                             offset, width, height, token);
            }
        }

        /// <summary>
        /// Top edge of the upper band in pixels; markers for it start one pixel higher, at 4.
        /// </summary>
        public static int GetUpperTimelineOffset()
        {
            return 5;
        }

        /// <summary>
        /// Band height in pixels; after the 2 pixels of padding, 11 splits into three 3-pixel
        /// ribbons and 10 into two of 4 or one of 8.
        /// </summary>
        public static int GetTimelineHeight(bool showTimeline, bool showAllRibbons)
        {
            if (showTimeline)
            {
                if (showAllRibbons)
                {
                    return 11;
                }
                return 10;
            }
            return 0;
        }

        /// <summary>
        /// With the upper band at 5 and at most 11 high, a lower band at 21 leaves at least 5
        /// pixels between them.
        /// </summary>
        public static int GetLowerTimelineOffset(bool showUpperTimeline)
        {
            if (showUpperTimeline)
            {
                return 21;
            }
            return 5;
        }
        
        /// <summary>
        /// Draws one band in order: the two extra fills across the whole inner height, then the
        /// top, bottom and custom data ribbons, then markers. Render replays in insertion order, so
        /// later layers paint over earlier ones.
        /// </summary>
        private void DrawTimeline(StreamGeometryDrawingObject drawingObject,
                                  SequenceSourcesInfo sequenceSourcesInfo,
                                  bool displayTopLine,
                                  bool displayBottomLine,
                                  bool displayCustomDataLine,
                                  int yOffset,
                                  int width,
                                  int height,
                                  CancellationToken token)
        {
            // The inner area is inset one pixel top and bottom, hence height - 2 at yOffset + 1.
            DrawFillSequenceSources(
                drawingObject,
                sequenceSourcesInfo.FillExtraZOrder1SequenceSources,
                _fillExtraZOrder1Brush,
                width, height - 2, yOffset + 1,
                token);
            DrawFillSequenceSources(
                drawingObject,
                sequenceSourcesInfo.FillExtraZOrder2SequenceSources,
                _fillExtraZOrder2Brush,
                width, height - 2, yOffset + 1,
                token);

            if (displayTopLine || displayBottomLine || displayCustomDataLine)
            {
                int numberOfRibbons = 0;
                if (displayTopLine)
                {
                    numberOfRibbons++;
                }
                if (displayBottomLine)
                {
                    numberOfRibbons++;
                }
                if (displayCustomDataLine)
                {
                    numberOfRibbons++;
                }
                // Integer division: three ribbons in an 11 pixel band give (11 - 2) / 3 = 3; two
                // in a 10 pixel band give 4; one gives 8.
                var lineHeight = (height - 2)/numberOfRibbons;

                if (displayTopLine)
                {
                    var y = yOffset + 1;
                    DrawFillSequenceSources(drawingObject,
                        sequenceSourcesInfo.FillTopLineLowZOrderSequenceSources,
                        _topLineLowZOrderBrush,
                        width, lineHeight, y,
                        token);
                    // High z-order is drawn after low so it covers it where both have data.
                    DrawFillSequenceSources(
                        drawingObject,
                        sequenceSourcesInfo.FillTopLineHighZOrderSequenceSources,
                        _topLineHighZOrderBrush,
                        width, lineHeight, y,
                        token);
                }
                if (displayBottomLine)
                {
                    // The bottom ribbon moves down one slot only when the top ribbon is shown;
                    // otherwise it takes the first slot.
                    var y = yOffset + 1 + (displayTopLine ? lineHeight : 0);
                    DrawFillSequenceSources(drawingObject,
                        sequenceSourcesInfo.FillBottomLineLowZOrderSequenceSources,
                        _bottomLineLowZOrderBrush,
                        width, lineHeight, y,
                        token);
                    DrawFillSequenceSources(
                        drawingObject,
                        sequenceSourcesInfo.FillBottomLineHighZOrderSequenceSources,
                        _bottomLineHighZOrderBrush,
                        width, lineHeight, y,
                        token);
                }
                if (displayCustomDataLine)
                {
                    // Custom data always takes the last slot: with three 3-pixel ribbons it starts
                    // at yOffset + 7, with one ribbon at yOffset + 1.
                    var y = yOffset + 1 + (numberOfRibbons - 1) * lineHeight;

                    DrawFillSequenceSources(drawingObject, 
                                            sequenceSourcesInfo.FillCustomDataLineSequenceSources,
                                            _customDataDefaultBrush, 
                                            width, lineHeight, y, 
                                            token);
                }
            }

            // Markers start one pixel above the band at the image's own size; markerLeft puts the
            // image's middle column on the marked pixel, 4 for a 9 pixel wide image.
            DrawMarkerSequenceSources(drawingObject, 
                                      sequenceSourcesInfo.MarkerSequenceSources, 
                                      _markerImageBrush,
                                      width, _markerImageBrushImageSourceHeight, yOffset - 1, 
                                      (_markerImageBrushImageSourceWidth-1)/2, _markerImageBrushImageSourceWidth, 
                                      token);

        }

        /// <summary>
        /// Fetches one entry per pixel and adds one rectangle per run of adjacent entries that are
        /// the same object, so long sequences become few rectangles.
        /// </summary>
        private void DrawFillSequenceSources(StreamGeometryDrawingObject drawingObject, 
                                             IEnumerable<ISequenceSource> sequenceSources, 
                                             Brush brush, 
                                             int width, int lineHeight, int lineYOffset, 
                                             CancellationToken token)
        {
            // Skips the cache call for an empty list.
            if (sequenceSources.Any())
            {
                var cachedTimelineResult = _timelineCache.GetTimelineData(sequenceSources, BeginTime, PixelTimeSpan, width);

                // Cancellation is checked at each pixel; returning early leaves the rectangles
                // already added in the object.
                for (int pixelIndex = 0; pixelIndex < cachedTimelineResult.Length; ++pixelIndex)
                {
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    if (cachedTimelineResult[pixelIndex] != null)
                    {
                        var firstPixel = pixelIndex;
                        // Advances while the entry is the same instance; equal-valued but distinct
                        // objects start a new run. For [null, A, A, A, B] the run from 1 stops at
                        // 4 and yields a rectangle at x 1, width 3.
                        while (++pixelIndex < cachedTimelineResult.Length
                              && ReferenceEquals(cachedTimelineResult[pixelIndex], cachedTimelineResult[firstPixel])) {}
                        // An entry's own CustomDataBrush takes precedence over the layer brush.
                        drawingObject.DrawRectangle(cachedTimelineResult[firstPixel].CustomDataBrush == null ? brush : cachedTimelineResult[firstPixel].CustomDataBrush,
                                                   null,
                                                   new Rect(firstPixel, lineYOffset, pixelIndex - firstPixel, lineHeight));
                        // Steps back one so the loop's increment lands on the first pixel after
                        // the run, 4 for B in that example.
                        --pixelIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Draws one marker image per non-null pixel without merging runs, and fetches markerWidth
        /// extra pixels on each side so markers centered just outside the slice still show their
        /// visible part.
        /// </summary>
        private void DrawMarkerSequenceSources(StreamGeometryDrawingObject drawingObject, 
                                               IEnumerable<ISequenceSource> sequenceSources,
                                               Brush brush,
                                               int width, int lineHeight, int lineYOffset, 
                                               int markerLeft, int markerWidth,
                                               CancellationToken token)
        {
            if (sequenceSources.Any())
            {
                // Moves the fetch start markerWidth pixels earlier, so result index i maps to
                // slice x = i - markerWidth.
                var startTime = new DateTime(BeginTime.Ticks - PixelTimeSpan.Ticks * markerWidth);
                var cachedTimelineResult = _timelineCache.GetTimelineData(sequenceSources, 
                                                                          startTime, 
                                                                          PixelTimeSpan, 
                                                                          width + markerWidth*2);
                for (int pixelIndex = 0; pixelIndex < cachedTimelineResult.Length; pixelIndex++)
                {
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    if (cachedTimelineResult[pixelIndex] != null)
                    {
                        var customDataBrush = cachedTimelineResult[pixelIndex].CustomDataBrush;
                        // The left edge is x - markerLeft: with markerWidth 9 and markerLeft 4,
                        // index 9 (x 0) covers -4 up to 5, centered on pixel 0.
                        drawingObject.DrawRectangle(customDataBrush == null ? brush : customDataBrush,
                                                    null,
                                                    new Rect(pixelIndex - markerLeft - markerWidth, lineYOffset, markerWidth, lineHeight));
                    }
                }
            }
        }

        /// <summary>
        /// Disposes only the token source of the latest build.
        /// </summary>
        public void Dispose()
        {
            _buildDrawingObjectCancellation.Dispose();
        }

        /// <summary>
        /// Records rectangles as frozen geometries with their brush and pen, so they can be built
        /// on one thread and replayed by Render on the UI thread.
        /// </summary>
        private class StreamGeometryDrawingObject
        {
            private readonly IList<RectangleGeometry> _geometries = new List<RectangleGeometry>();

            public StreamGeometryDrawingObject()
            {
            }

            public void DrawRectangle(Brush brush, Pen pen, Rect rect)
            {
                var geometry = new StreamGeometry();
                using (StreamGeometryContext context = geometry.Open())
                {
                    // A filled, closed figure from the top-left corner; the three PolyLineTo
                    // points complete the rectangle clockwise on screen.
                    context.BeginFigure(rect.TopLeft, true, true);
                    context.PolyLineTo(new[]
                    {
                        rect.TopRight,
                        rect.BottomRight,
                        rect.BottomLeft
                    }, true, false);
                }
                // Freezing makes the geometry read-only and usable from a thread other than the
                // one that created it, which the background build relies on.
                geometry.Freeze();

                var rectangle = new RectangleGeometry(brush,
                                                      pen,
                                                      geometry);
                _geometries.Add(rectangle);
            }

            /// <summary>
            /// Draws in the order rectangles were added, which is what lets later layers cover
            /// earlier ones.
            /// </summary>
            public void Render(DrawingContext drawingObject)
            {
                foreach (var pathCommand in _geometries)
                {
                    drawingObject.DrawGeometry(pathCommand.Brush, pathCommand.Pen, pathCommand.Geometry);
                }
            }

            /// <summary>
            /// One recorded rectangle: its fill brush, optional pen and frozen geometry.
            /// </summary>
            private class RectangleGeometry
            {
                public Brush Brush { get; private set; }

                public Pen Pen { get; private set; }

                public StreamGeometry Geometry { get; private set; }

                public RectangleGeometry(Brush brush,
                                         Pen pen,
                                         StreamGeometry geometry)
                {
                    Brush = brush;
                    Pen = pen;
                    Geometry = geometry;
                }
            }

            /// <summary>
            /// Shows how many rectangles are recorded.
            /// </summary>
            public override string ToString()
            {
                return string.Format(CultureInfo.InvariantCulture, "[StreamGeometryDrawingObject] _geometries.Count = {0}", _geometries.Count);
            }
        }
    }
}
