/*
 * Covers the canvas width with a row of fixed-width Slice children, each drawing the upper and
 * lower sequence timelines for its own time range. Changes in pixel times or canvas size rebuild
 * the row from the TimeAndSpanController's current scale and offset. Slices that leave the view go
 * to a free pool and are reused before any new one is built. While the span is tweening, existing
 * slices are only moved and stretched, and the real rebuild is deferred until the tween completes.
 * Init must run before anything is laid out, and Close detaches the event handlers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using System.ComponentModel;
using System.Windows.Media;
using VideoOS.Platform.Data;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;
using VideoOS.AccessControl.Common.Definition;
using System;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Timelines.SlicedTimelines
{
    /// <summary>
    /// Interaction logic for SlicedTimeline.xaml
    /// </summary>
    public partial class SlicedTimeline : Canvas
    {
        /// <summary>
        /// Width in pixels of every slice; it is both the step used to tile the canvas and the
        /// margin for deciding that a slice has left the view.
        /// </summary>
        private const int SLICE_WIDTH = 100;

        /// <summary>
        /// Gates Update: it becomes true only at the end of Init and false again in Close, so size
        /// changes before Init or after Close do nothing.
        /// </summary>
        private bool _initialized;

        private TimeAndSpanController _timeAndSpanController;
        private AppearanceAndBehaviourController _appearanceAndBehaviourController;
        private ITimelineSequenceCache _timelineCache;

        /// <summary>
        /// Replaced in Init and whenever the SequenceSources property changes; every slice receives
        /// these same two instances.
        /// </summary>
        private SequenceSourcesInfo _upperSequenceSourcesInfo = new SequenceSourcesInfo();
        private SequenceSourcesInfo _lowerSequenceSourcesInfo = new SequenceSourcesInfo();

        /// <summary>
        /// Active slices, kept ordered left to right by BeginTime: earlier slices are inserted at
        /// index 0 and later ones appended, and removal only trims either end.
        /// </summary>
        private List<Slice> _timelineSlices = new List<Slice>();
        /// <summary>
        /// Pool of detached, inactive slices, kept current with appearance and source changes so
        /// they can be reused as they are.
        /// </summary>
        private List<Slice> _freeTimelineSlices = new List<Slice>();
        /// <summary>
        /// Ticks per pixel the active slices were built for; any difference from the controller's
        /// value makes UpdateSlices discard the whole row.
        /// </summary>
        private long _lastTicksPerPixel;

        /// <summary>
        /// Set by Update while a span tween runs and cleared only by the tween-complete handler.
        /// </summary>
        private bool _delayedSpanTweenUpdatePending;

        public SlicedTimeline()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscribes to the controllers and the cache, builds the source info, then pushes
        /// settings to any slices and lays out the row.
        /// </summary>
        public void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            this._timeAndSpanController = timeAndSpanController;
            this._appearanceAndBehaviourController = appearanceAndBehaviourController;
            this._timelineCache = timelineCache;

            this._timeAndSpanController.TimelinePixelTimesChanged += _timeAndSpanController_TimelinePixelTimesChangedEvent;
            this._timeAndSpanController.TimelineSpanTweenComplete += _timeAndSpanController_TimelineSpanTweenCompleteEvent;
            _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;
            _timelineCache.NewSequencesAvailable += _timelineCache_NewSequencesAvailableEvent;

            _upperSequenceSourcesInfo = new SequenceSourcesInfo(_appearanceAndBehaviourController.UpperSequenceSources);
            _lowerSequenceSourcesInfo = new SequenceSourcesInfo(_appearanceAndBehaviourController.LowerSequenceSources);

            // Must be set before Update, which otherwise returns immediately.
            _initialized = true;
            SetAppearancesOfAllSlices();
            SetSequenceSourcesOfAllSlices();
            Update();
        }

        /// <summary>
        /// Only unsubscribes and disables updates; the slices already shown stay in Children.
        /// </summary>
        public void Close()
        {
            this._timeAndSpanController.TimelinePixelTimesChanged -= _timeAndSpanController_TimelinePixelTimesChangedEvent;
            this._timeAndSpanController.TimelineSpanTweenComplete -= _timeAndSpanController_TimelineSpanTweenCompleteEvent;
            _appearanceAndBehaviourController.PropertyChanged -= _appearanceAndBehaviourController_PropertyChanged;
            _timelineCache.NewSequencesAvailable -= _timelineCache_NewSequencesAvailableEvent;

            _initialized = false;
        }

        /// <summary>
        /// Hit test for the upper band: X must lie within the canvas, and Y within the band height,
        /// which Slice derives from whether any upper line is shown and whether all three are
        /// shown.
        /// </summary>
        public bool IsPointOverUpperTimeline(Point point)
        {
            if (point.X >= 0 && point.X < ActualWidth)
            {
                int verticalOffset = Slice.GetUpperTimelineOffset();
                int height = Slice.GetTimelineHeight(_appearanceAndBehaviourController.ShowUpperTimelineTopLine || _appearanceAndBehaviourController.ShowUpperTimelineBottomLine || _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine, _appearanceAndBehaviourController.ShowUpperTimelineTopLine && _appearanceAndBehaviourController.ShowUpperTimelineBottomLine && _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine);
                if (point.Y >= verticalOffset && point.Y < verticalOffset + height)
                    return true;
            }
            return false;
        }

        public bool IsPointOverLowerTimeline(Point point)
        {
            if (point.X >= 0 && point.X < ActualWidth)
            {
                // The lower band starts after the upper band, so its offset depends on whether the
                // upper timeline shows any line at all.
                int verticalOffset = Slice.GetLowerTimelineOffset(_appearanceAndBehaviourController.ShowUpperTimelineTopLine || _appearanceAndBehaviourController.ShowUpperTimelineBottomLine || _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine);
                int height = Slice.GetTimelineHeight(_appearanceAndBehaviourController.ShowLowerTimelineTopLine || _appearanceAndBehaviourController.ShowLowerTimelineBottomLine || _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine, _appearanceAndBehaviourController.ShowLowerTimelineTopLine && _appearanceAndBehaviourController.ShowLowerTimelineBottomLine && _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine);
                if (point.Y >= verticalOffset && point.Y < verticalOffset + height)
                    return true;
            }
            return false;
        }


        /// <summary>
        /// Visual properties reapply appearance to every slice; a SequenceSources change rebuilds
        /// both info objects and pushes them out; all other properties are ignored.
        /// </summary>
        private void _appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceMarkerImage.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder1Brush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder2Brush.ToString()
            )
                SetAppearancesOfAllSlices();
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSources.ToString())
            {
                _upperSequenceSourcesInfo = new SequenceSourcesInfo(_appearanceAndBehaviourController.UpperSequenceSources);
                _lowerSequenceSourcesInfo = new SequenceSourcesInfo(_appearanceAndBehaviourController.LowerSequenceSources);
                SetSequenceSourcesOfAllSlices();
            }
        }

        /// <summary>
        /// The pooled slices are updated too because CreateSlice reuses a pooled slice without
        /// reapplying appearance.
        /// </summary>
        private void SetAppearancesOfAllSlices()
        {
            foreach (Slice slice in _timelineSlices)
            {
                slice.SetSliceAppearance(_appearanceAndBehaviourController.ShowUpperTimelineTopLine,
                    _appearanceAndBehaviourController.ShowUpperTimelineBottomLine,
                    _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineTopLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineBottomLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush);
            }

            foreach (Slice slice in _freeTimelineSlices)
            {
                slice.SetSliceAppearance(_appearanceAndBehaviourController.ShowUpperTimelineTopLine,
                    _appearanceAndBehaviourController.ShowUpperTimelineBottomLine,
                    _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineTopLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineBottomLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush);
            }
        }

        /// <summary>
        /// As with appearance, pooled slices are included so a reused slice already has the current
        /// sources.
        /// </summary>
        private void SetSequenceSourcesOfAllSlices()
        {
            foreach (Slice slice in _timelineSlices)
                slice.SetSequenceSourcesInfo(_upperSequenceSourcesInfo, _lowerSequenceSourcesInfo);
            foreach (Slice slice in _freeTimelineSlices)
                slice.SetSequenceSourcesInfo(_upperSequenceSourcesInfo, _lowerSequenceSourcesInfo);
        }

        /// <summary>
        /// Only active slices are checked; pooled ones are redrawn anyway when CreateSlice reuses
        /// them.
        /// </summary>
        void _timelineCache_NewSequencesAvailableEvent(object sender, SequenceSourcesEventArgs e)
        {
            foreach (Slice slice in _timelineSlices)
            {
                foreach (SourceQueryResult result in e.Results)
                {
                    // One intersecting result is enough, so the break keeps a slice from being
                    // invalidated more than once per event.
                    if (result.IntersectsWith(slice.BeginTime, slice.EndTime))
                    {
                        slice.Invalidate();
                        break;
                    }
                }
            }
        }

        private void Canvas_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Update();
        }

        private void _timeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            Update();
        }

        /// <summary>
        /// Runs the update that was deferred while tweening, queued at Loaded dispatcher priority.
        /// </summary>
        void _timeAndSpanController_TimelineSpanTweenCompleteEvent(object sender, EventArgs e)
        {
            if (_delayedSpanTweenUpdatePending)
            {
                // Cleared before queuing so the queued Update goes past the tween branch and
                // rebuilds the row, unless a tween is running again by then.
                _delayedSpanTweenUpdatePending = false;
                this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Loaded, new Action(() =>
                    {
                        Update();
                    }));
            }
        }

        /// <summary>
        /// Lays out the row: in tween mode it only stretches existing slices, otherwise it adds or
        /// removes slices, repositions them all and redraws them if the scale changed.
        /// </summary>
        private void Update()
        {
            if (!_initialized)
                return;

            // While pending is set, this branch is taken even after the tween stops, until the
            // tween-complete handler clears the flag.
            if (_timeAndSpanController.IsSpanTweening || _delayedSpanTweenUpdatePending)
            {
                foreach (Slice slice in _timelineSlices)
                {
                    Canvas.SetLeft(slice, _timeAndSpanController.GetPixelOffset(slice.BeginTime));
                    // Scale factor is the slice's build-time ticks per pixel over the current one;
                    // a slice built at 1000 ticks/px shown at 500 ticks/px gets ratio 2, so its
                    // 100 px are drawn 200 px wide.
                    double ratio = slice.PixelTimeSpan.Ticks / (double)_timeAndSpanController.GetTicksPerPixel();
                    slice.RenderTransform = new ScaleTransform(ratio, 1);
                }
                // Makes sure a full rebuild follows once the tween-complete event arrives.
                _delayedSpanTweenUpdatePending = true;
                return;
            }

            // True only when the scale changed and every slice was rebuilt; positions are
            // refreshed on every call because the view may have scrolled.
            bool invalidate = UpdateSlices();
            foreach (Slice slice in _timelineSlices)
            {
                int pixelOffset = _timeAndSpanController.GetPixelOffset(slice.BeginTime);
                Canvas.SetLeft(slice, pixelOffset);
            }
            if (invalidate)
            {
                foreach (Slice slice in _timelineSlices)
                    slice.Update();
            }
        }

        /// <summary>
        /// Brings the active row in line with the view: on a scale change all slices go to the
        /// pool, off-screen slices are trimmed from both ends, and then slices are added until the
        /// row covers pixels 0 to ActualWidth.
        /// </summary>
        private bool UpdateSlices()
        {
            var invalidate = false;
            if (_lastTicksPerPixel != _timeAndSpanController.GetTicksPerPixel())
            {
                _lastTicksPerPixel = _timeAndSpanController.GetTicksPerPixel();

                // Children is cleared in one step instead of through RemoveSlice, so these slices
                // keep their Active state until CreateSlice reuses them.
                Children.Clear();
                _freeTimelineSlices.AddRange(_timelineSlices);
                _timelineSlices.Clear();
                invalidate = true;
            }

            // A slice is off the left side when its right edge is left of 0; at offset -101 the
            // edge is -1, so it is removed, while at offset -100 it stays.
            while (_timelineSlices.Count > 0 && (_timeAndSpanController.GetPixelOffset(_timelineSlices.First().BeginTime) + SLICE_WIDTH < 0))
                RemoveSlice(_timelineSlices.First());
            // A slice is off the right side when it begins at or beyond the canvas width.
            while (_timelineSlices.Count > 0 && (_timeAndSpanController.GetPixelOffset(_timelineSlices.Last().BeginTime) >= ActualWidth))
                RemoveSlice(_timelineSlices.Last());

            // Slices are only created for a positive ticks-per-pixel value; otherwise the row
            // stays as trimmed.
            if (_timeAndSpanController.GetTicksPerPixel() > 0)
            {
                if (_timelineSlices.Count == 0)
                    _timelineSlices.Add(CreateSlice(_timeAndSpanController.GetTimelineMinTime(), SLICE_WIDTH));  // Insert one slice
                while(true)
                {
                    int pixelOffset = _timeAndSpanController.GetPixelOffset(_timelineSlices.First().BeginTime);
                    if (pixelOffset <= 0)
                        break;
                    // The new slice starts at the time of the pixel 100 to the left; with the
                    // first slice at offset 30 the new one is at -70, and the loop then stops
                    // because -70 is at or left of 0.
                    _timelineSlices.Insert(0, CreateSlice(_timeAndSpanController.GetPixelTime(pixelOffset - SLICE_WIDTH), SLICE_WIDTH));
                }
                while (true)
                {
                    int pixelOffset = _timeAndSpanController.GetPixelOffset(_timelineSlices.Last().BeginTime);
                    // The row grows while the last slice's right edge falls short of the width;
                    // with width 450 and the last slice at 300, a slice is added at 400, and then
                    // 500 is not below 450, so the loop stops.
                    if (pixelOffset + SLICE_WIDTH < ActualWidth)
                        _timelineSlices.Add(CreateSlice(_timeAndSpanController.GetPixelTime(pixelOffset + SLICE_WIDTH), SLICE_WIDTH));
                    else
                        break;
                }
            }

            return invalidate;
        }

        /// <summary>
        /// Removing from the list here matters because the trim loops in UpdateSlices re-read First
        /// and Last after each call.
        /// </summary>
        private void RemoveSlice(Slice slice)
        {
            slice.Active = false;
            Children.Remove(slice);
            _timelineSlices.Remove(slice);
            _freeTimelineSlices.Add(slice);
        }

        /// <summary>
        /// Takes the first pooled slice if there is one, otherwise builds a slice with the current
        /// sources and appearance, then sets its range and scale and adds it to the canvas.
        /// </summary>
        private Slice CreateSlice(DateTime beginTime, int width)
        {
            Slice slice;
            var invalidate = false;

            if (_freeTimelineSlices.Count > 0)
            {
                slice = _freeTimelineSlices[0];
                _freeTimelineSlices.RemoveAt(0);
                slice.RenderTransform = new ScaleTransform(1, 1); // In case it was in delayed tweening state
                // A reused slice still shows content for its old range, so it is redrawn after its
                // new BeginTime is set.
                invalidate = true;
            }
            else
            {
                slice = new Slice(_timelineCache);
                // Height is copied only when a slice is built, from the canvas's Height property
                // rather than ActualHeight.
                slice.Height = Height;
                slice.SetSequenceSourcesInfo(_upperSequenceSourcesInfo, _lowerSequenceSourcesInfo);
                slice.SetSliceAppearance(_appearanceAndBehaviourController.ShowUpperTimelineTopLine,
                    _appearanceAndBehaviourController.ShowUpperTimelineBottomLine,
                    _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineTopLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineBottomLine,
                    _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush,
                    _appearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush);
            }
            // BeginTime and width fix the slice's time range, and PixelTimeSpan records the scale
            // it is drawn at, which Update uses as the numerator of the tween stretch ratio.
            slice.BeginTime = beginTime;
            slice.Width = width;
            slice.PixelTimeSpan = new TimeSpan(_timeAndSpanController.GetTicksPerPixel()); // Must be set before added to children!
            slice.SnapsToDevicePixels = true;
            slice.Active = true;
            // The horizontal position is not set here; Update sets Canvas.Left for every active
            // slice after UpdateSlices returns.
            Children.Add(slice);
            if (invalidate)
                slice.Update();

            return slice;
        }
    }
}
