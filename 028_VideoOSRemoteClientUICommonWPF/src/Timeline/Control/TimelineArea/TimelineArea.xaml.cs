/*
 * Hosts the stacked timeline layers, gives them the shared time and span controller, appearance
 * controller and sequence cache in Init, and turns mouse input into timeline changes. The vertical
 * wheel scrolls the time, or steps through the configured spans when Ctrl is held, and a window
 * hook maps horizontal wheel messages to span steps. Right clicks pick a context menu mode from
 * the click position and the selection state. Mouse moves restart a 300 ms timer whose tick looks
 * up the marker sequence nearest the pointer through the cache and raises a hover event for the
 * upper or lower timeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Threading;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Selection;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Timelines.SlicedTimelines;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea
{
    public partial class TimelineArea
    {
        private TimeAndSpanController _timeAndSpanController = new TimeAndSpanController();
        private AppearanceAndBehaviourController _appearanceAndBehaviourController = new AppearanceAndBehaviourController();
        private ITimelineSequenceCache _timelineSequenceCache;
        private ContextMenuManager _contextMenuManager = new ContextMenuManager();
        /// <summary>
        /// Start empty so hover lookups made before Init see no marker sources; they are rebuilt in
        /// Init and whenever the SequenceSources property changes.
        /// </summary>
        private SequenceSourcesInfo _upperSequenceSourcesInfo = new SequenceSourcesInfo();
        private SequenceSourcesInfo _lowerSequenceSourcesInfo = new SequenceSourcesInfo();
        private HwndSource _hwndSource;
        /// <summary>
        /// Debounce timer: each mouse move restarts it, so Tick fires only after the pointer has
        /// been still for the interval set in the constructor.
        /// </summary>
        private DispatcherTimer _dispatcherTimer = new DispatcherTimer();

        public event EventHandler<MarkerEventArgs> UpperTimelineMarkerHovered;
        public event EventHandler<MarkerEventArgs> LowerTimelineMarkerHovered;
        public event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;

        public TimelineArea()
        {
            InitializeComponent();
            this._dispatcherTimer.Interval = TimeSpan.FromMilliseconds(300);
            this._dispatcherTimer.Tick += _dispatcherTimer_Tick;
        }

        /// <summary>
        /// Every layer and the context menu manager receive the same controller instances, so span,
        /// time and selection changes made through one are seen by all.
        /// </summary>
        public void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;
            _timelineSequenceCache = timelineCache;

            // Truncates the current width to whole pixels; if the grid has not been laid out yet
            // this is 0, and _layersGrid_SizeChanged sets the real count later.
            this._timeAndSpanController.SetPixelCount((int)this._layersGrid.ActualWidth);

            _timelinesLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
            _timeMarkersLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
            _dragLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
            _selectionLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
            _controlsLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
            _timelineLabelsLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
            _contextMenuManager.Init(_timeAndSpanController, _appearanceAndBehaviourController, this);

            _upperSequenceSourcesInfo = new SequenceSourcesInfo(this._appearanceAndBehaviourController.UpperSequenceSources);
            _lowerSequenceSourcesInfo = new SequenceSourcesInfo(this._appearanceAndBehaviourController.LowerSequenceSources);

            this._appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;
            // Resolves to null when the control is not yet in a window, in which case no hook is
            // added and horizontal wheel scrolling is not captured.
            _hwndSource = (HwndSource)PresentationSource.FromDependencyObject(this);
            if (_hwndSource != null)
            {
                _hwndSource.AddHook(WindowProc);
            }

            UpdateHeight();
        }

        /// <summary>
        /// Closes all six layers; the window hook is removed separately in TimelineArea_Unloaded.
        /// </summary>
        public void Close()
        {
            this._timelinesLayer.Close();
            this._timeMarkersLayer.Close();
            this._dragLayer.Close();
            this._selectionLayer.Close();
            this._controlsLayer.Close();
            this._timelineLabelsLayer.Close();
        }

        private void TimelineArea_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_hwndSource != null)
            {
                _hwndSource.RemoveHook(WindowProc);
                _hwndSource = null;
            }
        }

        /// <summary>This method stops an ongoing throw of the timeline</summary>
        public void StopThrow()
        {
            this._dragLayer.StopThrow();
        }

        public void AddContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            this._contextMenuManager.AddContextMenuItem(menuItem, contextMenuMode);
        }

        public void RemoveContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            this._contextMenuManager.RemoveContextMenuItem(menuItem, contextMenuMode);
        }

        /// <summary>
        /// Hook method for capturing the horizontal mouse wheel event from the mouse, and it doesn't matter what control gets focus.
        /// This way when the window receives focus and the totem is visible the mouse wheel event gets catched so the timeline span can be changed
        /// </summary>
        private IntPtr WindowProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // The tilt delta is the signed 16-bit high word of wParam.
            const int WM_MOUSEHWHEEL = 0x020E;
            if (msg == WM_MOUSEHWHEEL)
            {
                long wpar;
                try
                {
                    wpar = wParam.ToInt64();
                }
                catch (OverflowException)
                {
                    //The wParam is 0xFFFFFFFFFF788001, and that can hardly be a wish to scroll
                    return IntPtr.Zero;
                }

                long delta = ((wpar >> 16) & 0xffff);
                // Values 1 to 0x7FFF are positive tilts and widen the span index step upward; zero
                // and values of 0x8000 or more, the negative range, take the other branch.
                // Example: wParam 0x00780000 gives delta 0x78 = 120, so ScrollTimelineSpan(true).
                if (delta > 0 && delta < 0x8000)
                {
                    ScrollTimelineSpan(true);
                }
                else
                {
                    ScrollTimelineSpan(false);
                }
            }

            // handled is left false, so the message still reaches the window's other handlers.
            return IntPtr.Zero;
        }

        private void _appearanceAndBehaviourController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // These properties change the ruler or track section heights, so the grid height is
            // recomputed.
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString())
            {
                UpdateHeight();
            }
            else if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSources.ToString())
            {
                _upperSequenceSourcesInfo = new SequenceSourcesInfo(this._appearanceAndBehaviourController.UpperSequenceSources);
                _lowerSequenceSourcesInfo = new SequenceSourcesInfo(this._appearanceAndBehaviourController.LowerSequenceSources);
            }
        }

        private void UserControl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Takes keyboard focus and marks the event handled so the press does not bubble past
            // the timeline area.
            this.Focus();
            e.Handled = true;
        }

        private void UserControl_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Ctrl plus wheel steps the span; a plain wheel shifts the time. A positive Delta
            // means increase in both cases.
            if ((Keyboard.Modifiers & ModifierKeys.Control) > 0)
            {
                this.ScrollTimelineSpan(e.Delta > 0);
            }
            else
            {
                this.ScrollTimelineTime(e.Delta > 0);
            }

            e.Handled = true;
        }

        /// <summary>
        /// Keeps the pixel-to-time mapping matched to the new width.
        /// </summary>
        private void _layersGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (this._timeAndSpanController != null)
            {
                this._timeAndSpanController.SetPixelCount((int)e.NewSize.Width);
            }
        }

        private void _dragLayer_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Converts the click X position in the drag layer to a time to test against the
            // selection bounds.
            var pixelTime = this._timeAndSpanController.GetPixelTime((int)e.GetPosition(this._dragLayer).X);
            if (this._timeAndSpanController.SelectionState == SelectionState.Disabled)
            {
                this._contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineNormal);
            }
            else if (pixelTime >= this._timeAndSpanController.SelectionFromTime && pixelTime <= this._timeAndSpanController.SelectionToTime)
            {
                this._contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineInsideSelection);
            }
            else
            {
                this._contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineOutsideSelection);
            }
        }

        /// <summary>
        /// Forwards the press to the drag layer, so dragging starts the same way from the labels
        /// layer as from the drag layer.
        /// </summary>
        private void _timelineLabelsLayer_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this._dragLayer.SimulateLeftMouseDown(e);
        }

        private void _controlsLayer_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this._dragLayer.SimulateLeftMouseDown(e);
        }

        private void _controlsLayer_CenterTimeMarkerRightClicked(object sender, EventArgs e)
        {
            _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineCenterMarker);
        }

        private void _controlsLayer_PlaybackNavigationOccurred(object sender, PlaybackNavigationEventArgs e)
        {
            // Re-raises the controls layer's event with this area as sender.
            if (this.PlaybackNavigationOccurred != null)
            {
                this.PlaybackNavigationOccurred(this, e);
            }
        }

        private void _selectionLayer_SelectionFromMarkerRightClicked(object sender, EventArgs e)
        {
            _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineSelectionFromMarker);
        }

        private void _selectionLayer_SelectionCenterMarkerRightClicked(object sender, EventArgs e)
        {
            _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineSelectionCenterMarker);
        }

        private void _selectionLayer_SelectionToMarkerRightClicked(object sender, EventArgs e)
        {
            _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineSelectionToMarker);
        }

        private void _selectionLayer_SelectionOutOfScopeMarkerClicked(object sender, EventArgs e)
        {
            this.StopThrow();
        }

        private void _layersGrid_MouseMove(object sender, MouseEventArgs e)
        {
            // Stopping before starting resets the countdown on every move.
            this._dispatcherTimer.Stop();
            this._dispatcherTimer.Start();
        }

        private void _dispatcherTimer_Tick(object sender, EventArgs e)
        {
            // Stops at once so one pause in movement yields at most one lookup.
            this._dispatcherTimer.Stop();
            // Skips the lookup while a context menu is open or before the timelines layer is
            // loaded.
            if (this._timelinesLayer.IsLoaded && !this._contextMenuManager.IsContextMenuOpen)
            {
                Point hoverPoint = System.Windows.Input.Mouse.GetPosition(this._timelinesLayer);
                // The upper timeline is tested first; a point over it is never tested against the
                // lower one.
                if (this._timelinesLayer.IsPointOverUpperTimeline(hoverPoint))
                {
                    if (this.UpperTimelineMarkerHovered != null)
                    {
                        object tag = GetHoveredMarker(this._upperSequenceSourcesInfo.MarkerSequenceSources, hoverPoint.X);
                        if (tag != null)
                        {
                            this.UpperTimelineMarkerHovered(this, new MarkerEventArgs(tag));
                        }
                    }
                }
                else if (this._timelinesLayer.IsPointOverLowerTimeline(hoverPoint))
                {
                    if (this.LowerTimelineMarkerHovered != null)
                    {
                        object tag = GetHoveredMarker(this._lowerSequenceSourcesInfo.MarkerSequenceSources, hoverPoint.X);
                        if (tag != null)
                        {
                            this.LowerTimelineMarkerHovered(this, new MarkerEventArgs(tag));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Tag of the marker sequence nearest the hover position within the width of
        /// the marker image on each side, or null when none is found.
        /// </summary>
        private object GetHoveredMarker(IEnumerable<ISequenceSource> sequenceSources, double hoverXPosition)
        {
            if (sequenceSources.Any())
            {
                // The marker image width, truncated to pixels, sets the search radius. Example: a
                // 16-wide image gives a 16-pixel radius.
                int pixellRange = (int)_appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage.Width;

                var pixelTime = _timeAndSpanController.GetPixelTime((int)hoverXPosition);
                // Moves the window start one radius of pixels left of the hover time, so the
                // request covers hover ± radius.
                var targetTime = new DateTime(pixelTime.Ticks - (_timeAndSpanController.GetTicksPerPixel() * pixellRange));
                // Asks for 2 × radius slots, each one pixel of time wide, starting at targetTime;
                // with radius 16 that is 32 slots and the hover pixel sits near the middle.
                ISequenceSource[] retrievedSequenceSources = this._timelineSequenceCache.GetTimelineData(sequenceSources, targetTime, new TimeSpan(_timeAndSpanController.GetTicksPerPixel()), 2 * pixellRange);

                int chosenIndex = -1;
                // Searches outward from the middle slot, checking the left slot before the right
                // one at each distance, so the nearest non-null slot wins and the left side wins
                // ties. Example with 32 slots: 16, 17, 15, 18, 14 and so on.
                int leftIndex = retrievedSequenceSources.Length / 2;
                int rightIndex = leftIndex + 1;
                while (leftIndex >= 0)
                {
                    if (retrievedSequenceSources[leftIndex] != null)
                    {
                        chosenIndex = leftIndex;
                        break;
                    }
                    if (rightIndex < retrievedSequenceSources.Length && retrievedSequenceSources[rightIndex] != null)
                    {
                        chosenIndex = rightIndex;
                        break;
                    }
                    leftIndex--;
                    rightIndex++;
                }

                if (chosenIndex != -1)
                {
                    var list = new List<ISequenceSource>
                    {
                        retrievedSequenceSources[chosenIndex]
                    };
                    // Fetches sequences of the chosen source from targetTime to pixelTime plus the
                    // same offset, which is hover ± radius again.
                    var retrievedSequences = this._timelineSequenceCache.GetSequences(list, targetTime, pixelTime + (pixelTime - targetTime));
                    Sequence hoveredSequence = null;
                    // Keeps the sequence whose MiddleTime is closest to the hover time and stops
                    // at the first sequence that is no closer than the previous best. This finds
                    // the closest one only when the sequences come in time order.
                    foreach (Sequence sequence in retrievedSequences)
                    {
                        if (hoveredSequence != null)
                        {
                            if ((pixelTime - sequence.MiddleTime).Duration() >= (pixelTime - hoveredSequence.MiddleTime).Duration())
                            {
                                break;
                            }
                        }
                        hoveredSequence = sequence;
                    }

                    if (hoveredSequence != null)
                    {
                        return hoveredSequence.Tag;
                    }
                }
            }

            return null;
        }

        private void UpdateHeight()
        {
            // The grid height is the sum of the ruler section and tracks section heights.
            this._layersGrid.Height = this._appearanceAndBehaviourController.TimelineAreaRulerSectionHeight + this._appearanceAndBehaviourController.TimelineAreaTracksSectionHeight;
        }

        /// <summary>
        /// Finds the configured span equal to the current target span and moves to the previous
        /// entry when increase is true, or to the next entry otherwise, with no change at either
        /// end of the list.
        /// </summary>
        private void ScrollTimelineSpan(bool increase)
        {
            int relevantIndex = -1;
            for (int i = 0; i < this._appearanceAndBehaviourController.TimelineSpans.Count; i++)
            {
                if (this._appearanceAndBehaviourController.TimelineSpans[i].TimeSpan == this._timeAndSpanController.TargetTimelineSpan)
                {
                    relevantIndex = i;
                    break;
                }
            }
            // If the current span is not in the list, relevantIndex stays -1: increase does
            // nothing, and decrease selects entry 0 when the list is not empty.
            if (increase && relevantIndex > 0)
            {
                this._timeAndSpanController.SetSpan(this._appearanceAndBehaviourController.TimelineSpans[relevantIndex - 1].TimeSpan, true);
            }
            else if (!increase && relevantIndex < this._appearanceAndBehaviourController.TimelineSpans.Count - 1)
            {
                this._timeAndSpanController.SetSpan(this._appearanceAndBehaviourController.TimelineSpans[relevantIndex + 1].TimeSpan, true);
            }
        }

        // Scrolling with 1/100 of the current timeline span
        private void ScrollTimelineTime(bool increase)
        {
            DateTime newTimelineTime;
            // Integer division of ticks. Example: a one-hour span steps by 36 seconds per wheel
            // notch.
            TimeSpan decidedSpan = new TimeSpan(this._timeAndSpanController.TimelineSpan.Ticks / 100);

            if (increase)
            {
                newTimelineTime = this._timeAndSpanController.TargetTimelineTime + decidedSpan;
            }
            else
            {
                newTimelineTime = this._timeAndSpanController.TargetTimelineTime - decidedSpan;
            }

            this._timeAndSpanController.SetTimelineTime(newTimelineTime, true);
        }
    }
}
