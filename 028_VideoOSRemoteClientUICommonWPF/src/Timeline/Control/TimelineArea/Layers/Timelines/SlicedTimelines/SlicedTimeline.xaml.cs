/*
 * Tiles the control with fixed-width Slice children, each showing the span of time from its
 * BeginTime, and places them through the time-to-pixel mapping of the TimeAndSpanController. Init
 * wires the control to a time/span controller, an appearance controller and a sequence cache.
 * Pixel-time changes, resizes and the end of a span tween all lead into Update. While a span tween
 * runs, existing slices are only moved and scaled. Otherwise UpdateSlices trims and refills the
 * visible set, moving slices that leave the view into a free pool so they can be reused.
 * Appearance and sequence-source changes go to pooled slices as well as visible ones, and new
 * cache results invalidate only the visible slices whose time range they overlap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Timelines.SlicedTimelines
{
    public partial class SlicedTimeline
    {
        /// <summary>
        /// Pixel width given to every slice when it is created. At that moment a slice covers
        /// SLICE_WIDTH times the current ticks-per-pixel, and the fill loops in UpdateSlices step
        /// by this amount.
        /// </summary>
        private const int SLICE_WIDTH = 100;

        /// <summary>
        /// Empty instances until Init replaces them. They are rebuilt whenever the SequenceSources
        /// property changes, and each slice created later receives whichever pair is current.
        /// </summary>
        private SequenceSourcesInfo _upperSequenceSourcesInfo = new SequenceSourcesInfo();
        private SequenceSourcesInfo _lowerSequenceSourcesInfo = new SequenceSourcesInfo();

        /// <summary>
        /// Visible slices in left-to-right time order. UpdateSlices only inserts at the front or
        /// appends at the back, and its trimming loops depend on First and Last being the outermost
        /// slices.
        /// </summary>
        private List<Slice> _timelineSlices = new List<Slice>();
        /// <summary>
        /// Detached slices waiting for reuse. CreateSlice takes from here before allocating a new
        /// Slice. Appearance and source updates are applied to these too, so a reused slice needs
        /// no restyling.
        /// </summary>
        private List<Slice> _freeTimelineSlices = new List<Slice>();
        /// <summary>
        /// Update returns at once while this is false, which is before Init and after Close.
        /// </summary>
        private bool _initialized;

        private TimeAndSpanController _timeAndSpanController;
        private AppearanceAndBehaviourController _appearanceAndBehaviourController;

        private ITimelineSequenceCache _timelineCache;
        /// <summary>
        /// Ticks-per-pixel in effect when the current slices were built. Starts at 0, so the first
        /// UpdateSlices always counts as a scale change. After a change, every slice's time span no
        /// longer matches SLICE_WIDTH pixels, so the whole set is rebuilt.
        /// </summary>
        private long _lastTicksPerPixel;
        /// <summary>
        /// Set when Update runs during a span tween. It keeps later Updates in move-and-scale mode
        /// until the tween-complete handler clears it and schedules a full update.
        /// </summary>
        private bool _delayedSpanTweenUpdatePending;

        public SlicedTimeline()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The enabled flag is set before the appearance and source passes and the final Update.
        /// Update would do nothing without it, so the first slices are built by that call.
        /// </summary>
        public void Init(TimeAndSpanController timeAndSpanController,
            AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;
            _timelineCache = timelineCache;

            _timeAndSpanController.TimelinePixelTimesChanged += _timeAndSpanController_TimelinePixelTimesChangedEvent;
            _timeAndSpanController.TimelineSpanTweenComplete += _timeAndSpanController_TimelineSpanTweenCompleteEvent;

            _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;

            _timelineCache.NewSequencesAvailable += _timelineCache_NewSequencesAvailableEvent;

            _upperSequenceSourcesInfo =
                new SequenceSourcesInfo(_appearanceAndBehaviourController.UpperSequenceSources);
            _lowerSequenceSourcesInfo =
                new SequenceSourcesInfo(_appearanceAndBehaviourController.LowerSequenceSources);

            _initialized = true;

            SetAppearancesOfAllSlices();
            SetSequenceSourcesOfAllSlices();

            Update();
        }

        /// <summary>
        /// Detaches the same four handlers that Init attached and disables Update. Slices already
        /// on the canvas are left in place. Calling Init again re-attaches the handlers and
        /// rebuilds the source info.
        /// </summary>
        public void Close()
        {
            _timeAndSpanController.TimelinePixelTimesChanged -= _timeAndSpanController_TimelinePixelTimesChangedEvent;
            _timeAndSpanController.TimelineSpanTweenComplete -= _timeAndSpanController_TimelineSpanTweenCompleteEvent;

            _appearanceAndBehaviourController.PropertyChanged -= _appearanceAndBehaviourController_PropertyChanged;

            _timelineCache.NewSequencesAvailable -= _timelineCache_NewSequencesAvailableEvent;

            _initialized = false;
        }

        /// <summary>
        /// Hit test for the upper band. X must lie within the control's width. Y must fall in a
        /// half-open band whose offset depends only on narrow mode and whose height depends on
        /// whether any upper line is shown.
        /// </summary>
        public bool IsPointOverUpperTimeline(Point point)
        {
            if (point.X >= 0 && point.X < ActualWidth)
            {
                var upperOffset = Slice.GetUpperTimelineOffset(_appearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow);
                var timelineHeight = Slice.GetTimelineHeight(
                    _appearanceAndBehaviourController.ShowUpperTimelineTopLine ||
                    _appearanceAndBehaviourController.ShowUpperTimelineBottomLine ||
                    _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine,
                    _appearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow);
                if (point.Y >= upperOffset && point.Y < upperOffset + timelineHeight)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Same test for the lower band. The lower band's offset depends on whether the upper band
        /// shows any line, because the lower band is placed below it, and its height depends on the
        /// lower lines.
        /// </summary>
        public bool IsPointOverLowerTimeline(Point point)
        {
            if (point.X >= 0 && point.X < ActualWidth)
            {
                var lowerOffset = Slice.GetLowerTimelineOffset(
                    _appearanceAndBehaviourController.ShowUpperTimelineTopLine ||
                    _appearanceAndBehaviourController.ShowUpperTimelineBottomLine ||
                    _appearanceAndBehaviourController.ShowUpperTimelineCustomDataLine,
                    _appearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow);
                var timelineHeight = Slice.GetTimelineHeight(
                    _appearanceAndBehaviourController.ShowLowerTimelineTopLine ||
                    _appearanceAndBehaviourController.ShowLowerTimelineBottomLine ||
                    _appearanceAndBehaviourController.ShowLowerTimelineCustomDataLine,
                    _appearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow);
                if (point.Y >= lowerOffset && point.Y < lowerOffset + timelineHeight)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Splits property changes into two groups. Display-mode, line-visibility, brush and marker
        /// properties restyle every slice. SequenceSources rebuilds both source-info objects and
        /// passes them on. Any other property name is ignored.
        /// </summary>
        private void _appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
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
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder2Brush.ToString())
            {
                SetAppearancesOfAllSlices();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSources.ToString())
            {
                _upperSequenceSourcesInfo =
                    new SequenceSourcesInfo(_appearanceAndBehaviourController.UpperSequenceSources);
                _lowerSequenceSourcesInfo =
                    new SequenceSourcesInfo(_appearanceAndBehaviourController.LowerSequenceSources);
                SetSequenceSourcesOfAllSlices();
            }
        }

        /// <summary>
        /// Styles free slices as well as visible ones, because CreateSlice does not restyle a slice
        /// it takes from the pool.
        /// </summary>
        private void SetAppearancesOfAllSlices()
        {
            foreach (var slice in _timelineSlices)
                slice.SetSliceAppearance(_appearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow,
                    _appearanceAndBehaviourController.ShowUpperTimelineTopLine,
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

            foreach (var slice in _freeTimelineSlices)
                slice.SetSliceAppearance(_appearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow,
                    _appearanceAndBehaviourController.ShowUpperTimelineTopLine,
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

        /// <summary>
        /// Also covers pooled slices, for the same reason as the appearance pass: reused slices are
        /// not given source info again in CreateSlice.
        /// </summary>
        private void SetSequenceSourcesOfAllSlices()
        {
            foreach (var slice in _timelineSlices)
                slice.SetSequenceSourcesInfo(_upperSequenceSourcesInfo, _lowerSequenceSourcesInfo);

            foreach (var slice in _freeTimelineSlices)
                slice.SetSequenceSourcesInfo(_upperSequenceSourcesInfo, _lowerSequenceSourcesInfo);
        }

        /// <summary>
        /// Checks every visible slice against the results and stops at the first result that
        /// overlaps it, so each slice is invalidated at most once. The cost is slices times
        /// results. Pooled slices are skipped; CreateSlice calls Update on a slice when it is
        /// reused.
        /// </summary>
        private void _timelineCache_NewSequencesAvailableEvent(object sender, SequenceSourcesEventArgs e)
        {
            // slow - but seldom
            var sliceindex = 0;
            foreach (var slice in _timelineSlices)
            {
                sliceindex++;
                foreach (var result in e.Results)
                {
                    if (result.IntersectsWith(slice.BeginTime, slice.EndTime))
                    {
                        slice.Invalidate();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A width change alters how many slices are needed to cover the view, so the full update
        /// runs.
        /// </summary>
        private void Canvas_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Update();
        }

        private void _timeAndSpanController_TimelinePixelTimesChangedEvent(object sender, EventArgs e)
        {
            Update();
        }

        /// <summary>
        /// Acts only if an Update was held back during the tween. The full rebuild is queued at
        /// Loaded priority rather than run inside the event. The null-conditional skips it if there
        /// is no Dispatcher.
        /// </summary>
        private void _timeAndSpanController_TimelineSpanTweenCompleteEvent(object sender, EventArgs e)
        {
            if (_delayedSpanTweenUpdatePending)
            {
                _delayedSpanTweenUpdatePending = false;
                Dispatcher?.BeginInvoke(new Action(Update), DispatcherPriority.Loaded);
            }
        }

        private void Update()
        {
            if (!_initialized)
                return;
            // The pending flag keeps this branch active after the tween has stopped, until the
            // tween-complete handler has scheduled the real rebuild.
            if (_timeAndSpanController.IsSpanTweening || _delayedSpanTweenUpdatePending)
            {
                // animation pending - so update all slices as is, each beginTime has a new pixelstart
                // calculate the current transformation
                foreach (Slice slice in _timelineSlices)
                {
                    // The left position comes from the current mapping of the slice's unchanged
                    // BeginTime, so slices drift to their new places during the animation.
                    SetLeft(slice, _timeAndSpanController.GetPixelOffset(slice.BeginTime));
                    // Stretches a slice built at an older scale to the current one. Example: built
                    // at 1000 ticks per pixel, now 2000, scaleX = 0.5, so a 100 px slice is drawn
                    // 50 px wide.
                    var scaleX = (double) slice.PixelTimeSpan.Ticks/_timeAndSpanController.GetTicksPerPixel();
                    slice.RenderTransform = new ScaleTransform(scaleX, 1);
                }

                // Marks that a rebuild is owed, so later Updates stay in this branch until the
                // tween completes.
                _delayedSpanTweenUpdatePending = true;
            }
            else
            {
                // The returned flag is true only when ticks-per-pixel changed and the whole set
                // was rebuilt. Slices added at the edges without a scale change do not set it.
                bool createdNewSlices = UpdateSlices();
                foreach (Slice slice in _timelineSlices)
                {
                    int leftPixel = _timeAndSpanController.GetPixelOffset(slice.BeginTime);
                    // Every visible slice is repositioned, including ones kept from before,
                    // because the time under pixel 0 may have moved.
                    SetLeft(slice, leftPixel);
                }
                // After a full rebuild, every slice is updated. Reused slices already got one
                // Update inside CreateSlice, so they are updated twice.
                if (createdNewSlices)
                    foreach (Slice slice in _timelineSlices)
                        slice.Update();
            }
        }

        /// <summary>
        /// Trims slices that have left the view, then fills both sides until the width is covered.
        /// The outer loop's body runs once, because its final break is unconditional. Returns true
        /// only on a ticks-per-pixel change.
        /// </summary>
        private bool UpdateSlices()
        {
            bool createdNewSlices = false;
            // remove/add slices at end
            while (true)
            {
                // A scale change puts every visible slice into the pool and clears the canvas.
                // Each slice is then re-created at the new scale by the seeding and fill steps
                // below.
                if (_lastTicksPerPixel != _timeAndSpanController.GetTicksPerPixel())
                {
                    _lastTicksPerPixel = _timeAndSpanController.GetTicksPerPixel();
                    Children.Clear();
                    _freeTimelineSlices.AddRange(_timelineSlices);
                    _timelineSlices.Clear();
                    createdNewSlices = true;
                }
                // Removes slices lying wholly left of the view. Example: a slice at offset -150
                // ends at -50 and is removed; one at -80 ends at 20 and is kept.
                while (_timelineSlices.Count > 0 &&
                       _timeAndSpanController.GetPixelOffset(_timelineSlices.First().BeginTime) + SLICE_WIDTH < 0)
                    RemoveSlice(_timelineSlices.First());
                // Removes slices that start at or beyond the right edge.
                while (_timelineSlices.Count > 0 && _timeAndSpanController.GetPixelOffset(_timelineSlices.Last().BeginTime) >= ActualWidth)
                    RemoveSlice(_timelineSlices.Last());

                if (_timeAndSpanController.GetTicksPerPixel() > 0) // may not be ready yet
                {
                    // When nothing is left, whether after a rebuild, on the first run or after
                    // scrolling past all slices, the set is seeded with one slice starting at the
                    // timeline's minimum time.
                    if (_timelineSlices.Count == 0)
                        _timelineSlices.Add(CreateSlice(_timeAndSpanController.GetTimelineMinTime(), SLICE_WIDTH));
                    while (true)
                    {
                        // Adds slices to the left until the first one starts at or before pixel 0.
                        // Each new slice begins at the time mapped to SLICE_WIDTH pixels before
                        // the current first. Example: first at 30 gives a new one at -70, and the
                        // loop stops.
                        int firstSliceOffset = _timeAndSpanController.GetPixelOffset(_timelineSlices.First().BeginTime);
                        if (firstSliceOffset <= 0)
                            break;
                        _timelineSlices.Insert(0,
                            CreateSlice(_timeAndSpanController.GetPixelTime(firstSliceOffset - SLICE_WIDTH),
                                SLICE_WIDTH));
                    }
                    while (true)
                    {
                        // Adds slices to the right until the last one reaches the right edge.
                        // Example: width 350 and last at 200 adds one at 300; 300 + 100 >= 350
                        // stops the loop.
                        int lastSliceOffset = _timeAndSpanController.GetPixelOffset(_timelineSlices.Last().BeginTime);
                        if (lastSliceOffset + SLICE_WIDTH >= ActualWidth)
                            break;
                        _timelineSlices.Add(
                            CreateSlice(_timeAndSpanController.GetPixelTime(lastSliceOffset + SLICE_WIDTH),
                                SLICE_WIDTH));
                    }
                }

                break;
            }

            return createdNewSlices;
        }

        /// <summary>
        /// Deactivates the slice and moves it from the canvas and the visible list into the pool.
        /// It keeps its appearance and source info for later reuse.
        /// </summary>
        private void RemoveSlice(Slice slice)
        {
            slice.Active = false;
            Children.Remove(slice);
            _timelineSlices.Remove(slice);
            _freeTimelineSlices.Add(slice);
        }

        /// <summary>
        /// Reuses the oldest pooled slice when there is one, or else builds and fully styles a new
        /// Slice sized to this control's height. Either way the slice is then given its time, width
        /// and scale and added to the canvas.
        /// </summary>
        private Slice CreateSlice(DateTime beginTime, int width)
        {
            bool reusedSlice;
            Slice slice;
            if (_freeTimelineSlices.Count > 0)
            {
                slice = _freeTimelineSlices[0];
                _freeTimelineSlices.RemoveAt(0);
                // Resets the transform to identity, since a tween may have left a scale on this
                // slice that does not fit its new time span.
                slice.RenderTransform = new ScaleTransform(1, 1);
                reusedSlice = true;
            }
            else
            {
                slice = new Slice(_timelineCache);
                slice.Height = Height;
                slice.SetSequenceSourcesInfo(_upperSequenceSourcesInfo, _lowerSequenceSourcesInfo);
                slice.SetSliceAppearance(_appearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Narrow,
                    _appearanceAndBehaviourController.ShowUpperTimelineTopLine,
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
                reusedSlice = false;
            }

            slice.BeginTime = beginTime;
            slice.Width = width;
            // One pixel's duration at creation. The tween branch of Update divides this by the
            // current ticks-per-pixel to get the stretch factor.
            slice.PixelTimeSpan = new TimeSpan(_timeAndSpanController.GetTicksPerPixel());
            slice.SnapsToDevicePixels = true;
            slice.Active = true;
            Children.Add(slice);
            // Only a reused slice is refreshed here, since it still holds content drawn for its
            // old BeginTime.
            if (reusedSlice)
                slice.Update();
            return slice;
        }
    }
}
