/*
 * Draws one horizontal strip of a timeline as a WPF element: for a time window (BeginTime, one
 * PixelTimeSpan per pixel column, Width columns) it asks the sequence cache which sources cover
 * each column and turns those into filled rectangles and marker images for up to two stacked
 * timelines. Any change to time, width, appearance or sources goes through Invalidate, which
 * cancels a running build and queues a rebuild on the UI dispatcher. The rebuild then runs on a
 * background scheduler shared by all slices, and the finished StreamGeometryDrawingObject is
 * handed back to the UI thread and replayed in OnRender. Update instead builds synchronously on
 * the calling thread.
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
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Timelines.SlicedTimelines
{
	internal class Slice : FrameworkElement, IDisposable
	{
		/// <summary>
		/// Static, so every Slice queues its background builds on the same scheduler; it is set by
		/// the first Slice constructed.
		/// </summary>
		private static TaskScheduler _backgroundTaskScheduler;
		private ITimelineSequenceCache _timelineCache;
		private bool _isNarrow;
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
		private Brush _customDataDefaultBrush;
		private ImageBrush _markerImageBrush;
		private Brush _fillExtraZOrder1Brush;
		private Brush _fillExtraZOrder2Brush;
		/// <summary>
		/// Marker image size in whole pixels, or 0 when no image is given; DrawTimeline derives the
		/// marker height, width and horizontal centring from these.
		/// </summary>
		private int _markerImageBrushImageSourceWidth;
		private int _markerImageBrushImageSourceHeight;

		/// <summary>
		/// Sources for the upper and lower timelines; they start empty so a build before
		/// SetSequenceSourcesInfo draws nothing instead of failing.
		/// </summary>
		private SequenceSourcesInfo _upperSequenceSourcesInfo = new SequenceSourcesInfo();
		private SequenceSourcesInfo _lowerSequenceSourcesInfo = new SequenceSourcesInfo();
		/// <summary>
		/// Set by Invalidate and cleared by the first DoUpdate that runs, so several Invalidate
		/// calls queued before the dispatcher gets to them lead to a single rebuild.
		/// </summary>
		private bool IsInvalidated
		{
			get
			{
				return _isInvalidated;
			}
			set
			{
				_isInvalidated = value;
			}
		}

		/// <summary>
		/// Stores null while inactive, so an inactive slice holds no drawing; every assignment
		/// calls InvalidateVisual so OnRender replays the new content.
		/// </summary>
		private StreamGeometryDrawingObject StreamDrawingObject
		{
			get
			{
				return _streamDrawingObject;
			}
			set
			{
				_streamDrawingObject = Active ? value : null;
				InvalidateVisual();
			}
		}

		/// <summary>
		/// Cancelled by every Invalidate and replaced by each background build, so a build that is
		/// still running when settings change stops early and its result is not shown.
		/// </summary>
		private CancellationTokenSource _buildDrawingObjectCancellation = new CancellationTokenSource();
		private bool _isInvalidated;
		private StreamGeometryDrawingObject _streamDrawingObject;
		private bool _active;
		private DateTime _beginTime;
		private TimeSpan _pixelTimeSpan;
		/// <summary>
		/// A long so it can be read and swapped with Interlocked; it holds the width truncated to
		/// whole pixels.
		/// </summary>
		private long _cachedWith;

		public bool Active
		{
			get
			{
				// Width on a FrameworkElement defaults to NaN, and NaN > 0 is false, so a slice
				// stays inactive until it has an explicit positive width.
				return _active && Width > 0;
			}
			set
			{
				if (_active != value)
				{
					_active = value;
					Invalidate();
				}
			}
		}

		public DateTime BeginTime
		{
			get
			{
				return _beginTime;
			}
			set
			{
				if (_beginTime != value)
				{
					_beginTime = value;
					Invalidate();
				}
			}
		}

		public TimeSpan PixelTimeSpan
		{
			get
			{
				return _pixelTimeSpan;
			}
			set
			{
				if (_pixelTimeSpan != value)
				{
					_pixelTimeSpan = value;
					Invalidate();
				}
			}
		}

		public int CachedWith
		{
			get
			{
				// Interlocked.Exchange returns the previous value, so the setter invalidates only
				// when the whole-pixel width really changes: going from 199.4 to 199.8 stores 199
				// both times and no rebuild follows.
				return (int)Interlocked.Read(ref _cachedWith);
			}
			set
			{
				if (value != Interlocked.Exchange(ref _cachedWith, value))
				{
					Invalidate();
				}
			}
		}

		public DateTime EndTime
		{
			get
			{
				// Time at the right edge of the slice; for example, with PixelTimeSpan of 1 s and
				// Width 200 it is BeginTime plus 200 s.
				return BeginTime.AddMilliseconds(PixelTimeSpan.TotalMilliseconds * Width);
			}
		}

		public Slice(ITimelineSequenceCache timelineCache)
		{
			// ReSharper disable once ConvertIfStatementToNullCoalescingAssignment
			if (_backgroundTaskScheduler == null)
			{
				// The scheduler is captured inside a lambda run through this dispatcher's Invoke,
				// so tasks started on it are posted to that dispatcher's thread and not to the UI
				// thread.
				Dispatcher dispatcher = DispatcherExtension.Create("Background slice renderer");
				dispatcher.Invoke(() => (_backgroundTaskScheduler = TaskScheduler.FromCurrentSynchronizationContext()), DispatcherPriority.ContextIdle);
			}

			_timelineCache = timelineCache;
			SnapsToDevicePixels = true;
			Loaded += Slice_Loaded;
			Unloaded += Slice_Unloaded;
		}

		protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			base.OnPropertyChanged(e);

			// Width changes reach the rebuild logic only through CachedWith, which filters out
			// sub-pixel changes.
			if (e.Property == WidthProperty)
			{
				CachedWith = (int)((double)e.NewValue);
			}
		}

		private void Slice_Unloaded(object sender, RoutedEventArgs e)
		{
			// Drops the drawing while unloaded; Slice_Loaded rebuilds it when the element comes
			// back.
			StreamDrawingObject = null;
		}

		private void Slice_Loaded(object sender, RoutedEventArgs e)
		{
			// Invalidate does nothing while not loaded, so changes made in that state are picked
			// up here.
			if (StreamDrawingObject == null)
			{
				Invalidate();
			}
		}

		public void SetSequenceSourcesInfo(SequenceSourcesInfo upperSequenceSourcesInfo, SequenceSourcesInfo lowerSequenceSourcesInfo)
		{
			_upperSequenceSourcesInfo = upperSequenceSourcesInfo;
			_lowerSequenceSourcesInfo = lowerSequenceSourcesInfo;
			Invalidate();
		}

		public void SetSliceAppearance(bool isNarrow, bool showUpperTimelineTopLine, bool showUpperTimelineBottomLine, bool showUpperTimelineCustomDataLine, bool showLowerTimelineTopLine, bool showLowerTimelineBottomLine, bool showLowerTimelineCustomDataLine, Brush topLineLowZOrderBrush, Brush topLineHighZOrderBrush, Brush bottomLineLowZOrderBrush, Brush bottomLineHighZOrderBrush, BitmapImage markerImage, Brush fillExtraZOrder1Brush, Brush fillExtraZOrder2Brush)
		{
			_isNarrow = isNarrow;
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
			// Could be different dependent on settings
			_customDataDefaultBrush = new SolidColorBrush(Colors.LightBlue);
			// Stretch.None with top alignment paints the marker image at its natural size from the
			// top of each marker rectangle.
			_markerImageBrush = new ImageBrush(markerImage) { AlignmentY = AlignmentY.Top, TileMode = TileMode.None, Stretch = Stretch.None };
			_fillExtraZOrder1Brush = fillExtraZOrder1Brush;
			_fillExtraZOrder2Brush = fillExtraZOrder2Brush;
			if (markerImage != null)
			{
				_markerImageBrushImageSourceWidth = (int)markerImage.Width;
				_markerImageBrushImageSourceHeight = (int)markerImage.Height;
			}
			else
			{
				_markerImageBrushImageSourceWidth = 0;
				_markerImageBrushImageSourceHeight = 0;
			}
			Invalidate();
		}

		public void Update()
		{
			// Invalidate cancels any running build. DoUpdate(true) then clears IsInvalidated, so
			// the UpdateAsync that Invalidate queued finds nothing to do.
			Invalidate();
			DoUpdate(true);
		}

		private void UpdateAsync()
		{
			DoUpdate(false);
		}

		/// <summary>
		/// When true the drawing is built on the calling thread and cannot be cancelled; when false
		/// it is built only if still invalidated, as a cancellable task on the background
		/// scheduler.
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
						StreamGeometryDrawingObject d = BuildDrawingObject((int)Width, CancellationToken.None);
						StreamDrawingObject = d;
					}
					else
					{
						_buildDrawingObjectCancellation = new CancellationTokenSource();
						// Width is passed as task state, so the build uses the width seen when it
						// was queued.
						Task<StreamGeometryDrawingObject> task = new Task<StreamGeometryDrawingObject>(w => BuildDrawingObject((int)w, _buildDrawingObjectCancellation.Token), (int)Width, _buildDrawingObjectCancellation.Token);
						// This continuation shares the build's token and runs only on success,
						// through the scheduler of the thread that runs DoUpdate. A build
						// cancelled by a later Invalidate is therefore dropped instead of
						// replacing the drawing.
						task.ContinueWith(t => StreamDrawingObject = t.Result, _buildDrawingObjectCancellation.Token, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.FromCurrentSynchronizationContext());
						// A failed build clears the drawing rather than leaving an image that no
						// longer matches the current settings, also through the UI thread's scheduler.
						task.ContinueWith(t =>
						{
							StreamGeometryDrawingObject drawingObject = null;
							StreamDrawingObject = null;
							return (drawingObject);
						}, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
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
			_buildDrawingObjectCancellation.Cancel();

			if (!Active || !IsLoaded)
			{
				return;
			}

			IsInvalidated = true;
			// The rebuild is queued on the dispatcher, not run here, so several property changes
			// in a row cost one rebuild.
			Dispatcher.BeginInvoke(new System.Action(UpdateAsync));
		}

		protected override void OnRender(DrawingContext drawingContext)
		{
			base.OnRender(drawingContext);

			if (Active && StreamDrawingObject != null)
			{
				StreamDrawingObject.Render(drawingContext);
			}
		}

		private StreamGeometryDrawingObject BuildDrawingObject(int width, CancellationToken token)
		{
			StreamGeometryDrawingObject drawingObject = new StreamGeometryDrawingObject();
			DrawContent(drawingObject, width, token);
			return drawingObject;
		}

		private void DrawContent(StreamGeometryDrawingObject drawingObject, int width, CancellationToken token)
		{
			// A timeline is drawn when at least one of its three lines is shown.
			bool showUpperTimeline = _showUpperTimelineTopLine || _showUpperTimelineBottomLine || _showUpperTimelineCustomDataLine;
			bool showLowerTimeline = _showLowerTimelineTopLine || _showLowerTimelineBottomLine || _showLowerTimelineCustomDataLine;

			if (showUpperTimeline)
			{
				int upperTimelineHeight = GetTimelineHeight(true, _isNarrow);
				// Wide layout: the upper timeline takes y 6 to 20 (height 14) and the lower starts
				// at 26; narrow: 4 to 14 (height 10), lower at 18. With the upper timeline hidden,
				// the lower one moves up to the upper offset.
				int yOffset = GetUpperTimelineOffset(_isNarrow);
				DrawTimeline(drawingObject, _upperSequenceSourcesInfo, _showUpperTimelineTopLine, _showUpperTimelineBottomLine, _showUpperTimelineCustomDataLine, yOffset, width, token);
			}

			if (showLowerTimeline)
			{
				int lowerTimelineHeight = GetTimelineHeight(true, _isNarrow);
				int yOffset = GetLowerTimelineOffset(showUpperTimeline, _isNarrow);
				DrawTimeline(drawingObject, _lowerSequenceSourcesInfo, _showLowerTimelineTopLine, _showLowerTimelineBottomLine, _showLowerTimelineCustomDataLine, yOffset, width, token);
			}
		}

		public static int GetUpperTimelineOffset(bool isNarrow)
		{
			return isNarrow ? 4 : 6;
		}

		public static int GetTimelineHeight(bool showTimeline, bool isNarrow)
		{
			return showTimeline ? (isNarrow ? 10 : 14) : 0;
		}

		public static int GetLowerTimelineOffset(bool showUpperTimeline, bool isNarrow)
		{
			return showUpperTimeline ? (isNarrow ? 18 : 26) : GetUpperTimelineOffset(isNarrow);
		}

		private void DrawTimeline(StreamGeometryDrawingObject drawingObject, SequenceSourcesInfo sequenceSourcesInfo, bool displayTopLine, bool displayBottomLine, bool displayCustomDataLine, int yOffset, int width, CancellationToken token)
		{
			// Layers are drawn from bottom to top, because Render replays rectangles in the order
			// they were added: the two extra fills across the full timeline height, then the top,
			// bottom and custom-data lines (low z-order before high), then markers.
			DrawFillSequenceSources(drawingObject, sequenceSourcesInfo.FillExtraZOrder1SequenceSources, _fillExtraZOrder1Brush, width, _isNarrow ? 10 : 14, yOffset, token);
			DrawFillSequenceSources(drawingObject, sequenceSourcesInfo.FillExtraZOrder2SequenceSources, _fillExtraZOrder2Brush, width, _isNarrow ? 10 : 14, yOffset, token);

			if (displayTopLine)
			{
				int lineYOffset = yOffset;
				int heightOffset;
				// The shown lines share the 14 (narrow 10) pixel height. Wide, with all three
				// shown, that is top 6, bottom 4 at +6 and custom 4 at +10; with top and one
				// other, 10 and 4; top alone, 14.
				if (displayBottomLine && displayCustomDataLine)
				{
					lineYOffset += 0;
					heightOffset = _isNarrow ? 4 : 6;
				}
				else if (displayBottomLine || displayCustomDataLine)
				{
					lineYOffset += 0;
					heightOffset = _isNarrow ? 7 : 10;
				}
				else
				{
					lineYOffset += 0;
					heightOffset = _isNarrow ? 10 : 14;
				}

				DrawFillSequenceSources(drawingObject, sequenceSourcesInfo.FillTopLineLowZOrderSequenceSources, _topLineLowZOrderBrush, width, heightOffset, lineYOffset, token);
				DrawFillSequenceSources(drawingObject, sequenceSourcesInfo.FillTopLineHighZOrderSequenceSources, _topLineHighZOrderBrush, width, heightOffset, lineYOffset, token);
			}

			if (displayBottomLine)
			{
				int lineYOffset = yOffset;
				int heightOffset;
				if (displayTopLine && displayCustomDataLine)
				{
					lineYOffset += _isNarrow ? 4 : 6;
					heightOffset = _isNarrow ? 3 : 4;
				}
				else if (displayTopLine)
				{
					lineYOffset += _isNarrow ? 7 : 10;
					heightOffset = _isNarrow ? 3 : 4;
				}
				else if (displayCustomDataLine)
				{
					// Without a top line, bottom and custom data split the height evenly: wide 7
					// and 7, with custom data starting at +7.
					lineYOffset += 0;
					heightOffset = _isNarrow ? 5 : 7;
				}
				else
				{
					lineYOffset += 0;
					heightOffset = _isNarrow ? 10 : 14;
				}

				DrawFillSequenceSources(drawingObject, sequenceSourcesInfo.FillBottomLineLowZOrderSequenceSources, _bottomLineLowZOrderBrush, width, heightOffset, lineYOffset, token);
				DrawFillSequenceSources(drawingObject, sequenceSourcesInfo.FillBottomLineHighZOrderSequenceSources, _bottomLineHighZOrderBrush, width, heightOffset, lineYOffset, token);
			}

			if (displayCustomDataLine)
			{
				int lineYOffset = yOffset;
				int heightOffset;
				if (displayTopLine && displayBottomLine)
				{
					lineYOffset += _isNarrow ? 7 : 10;
					heightOffset = _isNarrow ? 3 : 4;
				}
				else if (displayTopLine)
				{
					lineYOffset += _isNarrow ? 7 : 10;
					heightOffset = _isNarrow ? 3 : 4;
				}
				else if (displayBottomLine)
				{
					lineYOffset += _isNarrow ? 5 : 7;
					heightOffset = _isNarrow ? 5 : 7;
				}
				else
				{
					lineYOffset += 0;
					heightOffset = _isNarrow ? 10 : 14;
				}

				DrawFillSequenceSources(drawingObject, sequenceSourcesInfo.FillCustomDataLineSequenceSources, _customDataDefaultBrush, width, heightOffset, lineYOffset, token);
			}

			// Markers start at the timeline's top edge, take the image's height, and get a left
			// offset of (width - 1) / 2 so each image is centred on its pixel.
			DrawMarkerSequenceSources(drawingObject, sequenceSourcesInfo.MarkerSequenceSources, _markerImageBrush, width, _markerImageBrushImageSourceHeight, yOffset, (_markerImageBrushImageSourceWidth - 1) / 2, _markerImageBrushImageSourceWidth, token);

		}

		private void DrawFillSequenceSources(StreamGeometryDrawingObject drawingObject, IEnumerable<ISequenceSource> sequenceSources, Brush brush, int width, int lineHeight, int lineYOffset, CancellationToken token)
		{
			if (sequenceSources.Any())
			{
				// The loop treats index i of the returned array as pixel column i, and a null
				// entry as a column with nothing to draw.
				ISequenceSource[] timelineData = _timelineCache.GetTimelineData(sequenceSources, BeginTime, PixelTimeSpan, width);
				for (int i = 0; i < timelineData.Length; i++)
				{
					if (token.IsCancellationRequested) break; // Don't waste CPU if we have a new one coming

					if (timelineData[i] != null)
					{
						// Merges runs of the same entry (compared with ==) into one rectangle. For
						// [null, A, A, B], A becomes x 1 width 2 and B becomes x 3 width 1; i--
						// steps back so the loop's i++ lands on the first column after the run.
						int begin = i;
						while (++i < timelineData.Length && timelineData[i] == timelineData[begin]) ;
						drawingObject.DrawRectangle(timelineData[begin].CustomDataBrush == null ? brush : timelineData[begin].CustomDataBrush, null, new Rect(begin, lineYOffset, i - begin, lineHeight));
						i--;
					}
				}
			}
		}

		private void DrawMarkerSequenceSources(StreamGeometryDrawingObject drawingObject, IEnumerable<ISequenceSource> sequenceSources, Brush brush, int width, int lineHeight, int lineYOffset, int markerLeft, int markerWidth, CancellationToken token)
		{
			if (sequenceSources.Any())
			{
				// Queries markerWidth extra pixels on each side, so a marker whose centre lies
				// just outside the slice still paints its visible part.
				DateTime showBeginTime = new DateTime(BeginTime.Ticks - (PixelTimeSpan.Ticks * markerWidth));
				ISequenceSource[] timelineData = _timelineCache.GetTimelineData(sequenceSources, showBeginTime, PixelTimeSpan, width + (markerWidth * 2)); 
				for (int i = 0; i < timelineData.Length; i++)
				{
					if (token.IsCancellationRequested) break; // Don't waste CPU if we have a new one coming

					if (timelineData[i] != null)
					{
						// Index i maps to slice column i - markerWidth, shifted left by
						// markerLeft. With a 9 pixel image, markerLeft is 4, and index 9 (slice
						// column 0) draws from x -4 to 5, centred on column 0.
						drawingObject.DrawRectangle(timelineData[i].CustomDataBrush == null ? brush : timelineData[i].CustomDataBrush, null, new Rect((i - markerLeft - markerWidth), lineYOffset, markerWidth, lineHeight));
					}
				}
			}
		}

		public void Dispose()
		{
			_buildDrawingObjectCancellation.Dispose();
		}

		/// <summary>
		/// Holds rectangles as frozen geometries with their brush and pen, so they can be built on
		/// the background thread and replayed later by OnRender on the UI thread.
		/// </summary>
		private class StreamGeometryDrawingObject
		{
			private class RectangleGeometry
			{
				public Brush Brush { get; private set; }
				public Pen Pen { get; private set; }
				public StreamGeometry Geometry { get; private set; }

				public RectangleGeometry(Brush brush, Pen pen, StreamGeometry geometry)
				{
					Brush = brush;
					Pen = pen;
					Geometry = geometry;
				}
			}

			private IList<RectangleGeometry> _geometries = new List<RectangleGeometry>();

			public void DrawRectangle(Brush brush, Pen pen, Rect rect)
			{
				StreamGeometry geometry = new StreamGeometry();
				
				using (StreamGeometryContext context = geometry.Open())
				{
					// Starts a filled, closed figure at the top-left; the polyline adds the other
					// three corners and closing the figure completes the rectangle.
					context.BeginFigure(rect.TopLeft, true, true);
					context.PolyLineTo(new[] { rect.TopRight, rect.BottomRight, rect.BottomLeft }, true, false);
				}
				// Freezing makes the geometry read-only and usable from threads other than the one
				// that built it, which the background build depends on.
				geometry.Freeze();
				
				RectangleGeometry rectangleGeometry = new RectangleGeometry(brush, pen, geometry);
				_geometries.Add(rectangleGeometry);
			}

			public void Render(DrawingContext drawingObject)
			{
				foreach (RectangleGeometry geometry in _geometries)
				{
					drawingObject.DrawGeometry(geometry.Brush, geometry.Pen, geometry.Geometry);
				}
			}

			public override string ToString()
			{
				return string.Format(CultureInfo.InvariantCulture,"[StreamGeometryDrawingObject] _geometries.Count = {0}", _geometries.Count);
			}
		}
	}
}
