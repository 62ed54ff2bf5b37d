/*
 * A timeline control that stacks six layers and gives them one shared pair of controllers and one
 * sequence cache through Init. It turns user input into timeline changes: a focused mouse wheel
 * shifts the time, or changes the span while Ctrl is held, and the horizontal wheel arrives
 * through a window message hook. Right clicks open the context menu that matches the clicked
 * element and the selection state. Mouse moves restart a short timer that, on pause, looks up the
 * marker under the pointer and raises an upper or lower hover event. Init must run before hovering
 * can query the cache.
 */
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea
{
  /// <summary>
  ///   Interaction logic for TimelineArea.xaml
  /// </summary>
  public partial class TimelineArea
  {
    /// <summary>
    /// Null until Init supplies it; GetHoveredMarker queries it for timeline data and sequences.
    /// </summary>
    private Cache.ITimelineSequenceCache _timelineSequenceCache = null;

    /// <summary>
    /// These defaults are replaced by Init, and only the instance passed to Init gets the
    /// PropertyChanged subscription.
    /// </summary>
    private Controllers.TimeAndSpanController _timeAndSpanController = new Control.Controllers.TimeAndSpanController();
    private Controllers.AppearanceAndBehaviourController _appearanceAndBehaviourController = new Control.Controllers.AppearanceAndBehaviourController();
    private ContextMenuManager _contextMenuManager = new ContextMenuManager();

    /// <summary>
    /// Built from the controller's upper and lower sequence sources in Init and again on every
    /// SequenceSources change; their MarkerSequenceSources feed the hover lookup.
    /// </summary>
    private Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo _upperSequenceSourcesInfo =
      new Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo();
    private Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo _lowerSequenceSourcesInfo =
      new Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo();

    /// <summary>
    /// Hover debounce: every mouse move over the layers grid restarts it, so Tick only fires after
    /// 300 ms with no movement.
    /// </summary>
    private System.Windows.Threading.DispatcherTimer _dispatcherTimer = new System.Windows.Threading.DispatcherTimer();

    /// <summary>
    /// Set in Init when the control has a presentation source, and cleared in
    /// TimelineArea_Unloaded.
    /// </summary>
    private System.Windows.Interop.HwndSource _hwndSource = null;
    public TimelineArea()
    {
      InitializeComponent();

      _dispatcherTimer.Interval = System.TimeSpan.FromMilliseconds(300);
      _dispatcherTimer.Tick += _dispatcherTimer_Tick;
    }

    public void Init(Controllers.TimeAndSpanController timeAndSpanController, Controllers.AppearanceAndBehaviourController appearanceAndBehaviourController, Cache.ITimelineSequenceCache timelineCache)
    {
      _timeAndSpanController = timeAndSpanController;
      _appearanceAndBehaviourController = appearanceAndBehaviourController;
      _timelineSequenceCache = timelineCache;

      // Syncs the controller with the grid width before the layers initialise, so pixel-to-time
      // conversion matches the grid; later resizes go through _layersGrid_SizeChanged.
      _timeAndSpanController.SetPixelCount((int) _layersGrid.ActualWidth);

      // Every layer receives the same three objects, so a change made through a controller is
      // visible to all of them.
      _timelinesLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
      _timeMarkersLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
      _dragLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
      _selectionLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
      _controlsLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);
      _timelineLabelsLayer.Init(_timeAndSpanController, _appearanceAndBehaviourController, _timelineSequenceCache);

      _contextMenuManager.Init(_timeAndSpanController, _appearanceAndBehaviourController, this);

      // Rebuilt here because the controller whose sources they mirror has just been replaced.
      _upperSequenceSourcesInfo = new Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo(_appearanceAndBehaviourController.UpperSequenceSources);
      _lowerSequenceSourcesInfo = new Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo(_appearanceAndBehaviourController.LowerSequenceSources);

      _appearanceAndBehaviourController.PropertyChanged += _appearanceAndBehaviourController_PropertyChanged;

      // FromDependencyObject returns null when the control is not connected to a presentation
      // source; in that case no hook is added and horizontal wheel messages are not seen.
      _hwndSource = (System.Windows.Interop.HwndSource)System.Windows.PresentationSource.FromDependencyObject(this);
      if (_hwndSource != null)
      {
        _hwndSource.AddHook(WindowProc);
      }

      UpdateHeight();
    }

    /// <summary>
    /// Forwards Close to each layer; the window hook is removed separately, in
    /// TimelineArea_Unloaded.
    /// </summary>
    public void Close()
    {
      _timelinesLayer.Close();
      _timeMarkersLayer.Close();
      _dragLayer.Close();
      _selectionLayer.Close();
      _controlsLayer.Close();
      _timelineLabelsLayer.Close();
    }

    private void TimelineArea_Unloaded(object sender, System.Windows.RoutedEventArgs e)
    {
      // Removes the hook and drops the reference, so a repeated Unloaded does nothing.
      if (_hwndSource != null)
      {
        _hwndSource.RemoveHook(WindowProc);
        _hwndSource = null;
      }
    }

    /// <summary>
    /// Also invoked when a selection marker outside the visible scope is clicked.
    /// </summary>
    public void StopThrow()
    {
      _dragLayer.StopThrow();
    }

    public void AddContextMenuItem(System.Windows.Controls.MenuItem menuItem, ContextMenuMode contextMenuMode)
    {
      _contextMenuManager.AddContextMenuItem(menuItem, contextMenuMode);
    }

    public void RemoveContextMenuItem(System.Windows.Controls.MenuItem menuItem, ContextMenuMode contextMenuMode)
    {
      _contextMenuManager.RemoveContextMenuItem(menuItem, contextMenuMode);
    }

    private System.IntPtr WindowProc(System.IntPtr hwnd, int msg, System.IntPtr wParam, System.IntPtr lParam, ref bool handled)
    {
      //Horizontal Mouse Wheel
      if (msg == 0x20E)
      {
        int intWheelDelta;
        try
        {
          // On 64-bit processes wParam can carry a value outside the Int32 range. Only the low
          // 32 bits are kept, since they hold the wheel delta.
          intWheelDelta = unchecked((int)wParam.ToInt64());
        }
        catch (System.OverflowException)
        {
          return System.IntPtr.Zero;
        }
        // Because >> binds tighter than &, this takes the high word of wParam, which holds the
        // signed wheel delta. A delta of 120 gives 0x0078, which falls in 1..0x7FFF and counts as
        // an increase. A delta of -120 gives 0xFF88 and goes to the else branch, as does a delta
        // of zero. The variable handled is never set, so the message still reaches normal
        // processing.
        int intHwMouse = intWheelDelta >> 16 & 0xffff;
        if (intHwMouse > 0 && intHwMouse < 0x8000)
        {
          ScrollTimelineSpan(true);
        }
        else
        {
          ScrollTimelineSpan(false);
        }
      }
      return System.IntPtr.Zero;
    }

    /// <summary>
    /// Layout-related properties trigger a height recalculation, a SequenceSources change rebuilds
    /// both snapshots, and every other property is ignored.
    /// </summary>
    private void _appearanceAndBehaviourController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      if (e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString()
        || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString()
        || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString()
        || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString()
        || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString()
        || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString()
        || e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString())
      {
        UpdateHeight();
      }
      else if (e.PropertyName == Controllers.AppearanceAndBehaviourController.PropertyNames.SequenceSources.ToString())
      {
        _upperSequenceSourcesInfo =
          new Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo(_appearanceAndBehaviourController.UpperSequenceSources);
        _lowerSequenceSourcesInfo =
          new Control.TimelineArea.Layers.Timelines.SlicedTimelines.SequenceSourcesInfo(_appearanceAndBehaviourController.LowerSequenceSources);
      }
    }

    private void UserControl_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
      // Taking focus matters because UserControl_MouseWheel acts only while IsFocused. Marking the
      // event handled stops it from routing further.
      Focus();
      e.Handled = true;
    }

    private void UserControl_MouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
    {
      // When the control is unfocused, the event stays unhandled and keeps routing.
      if (IsFocused)
      {
        if ((System.Windows.Input.Keyboard.Modifiers & System.Windows.Input.ModifierKeys.Control) > 0)
        {
          ScrollTimelineSpan(e.Delta > 0);
        }
        else
        {
          // Without Ctrl, the wheel moves the time by 1% of the span instead of changing the span.
          ScrollTimelineTime(e.Delta > 0);
        }

        e.Handled = true;
      }
    }

    private void _layersGrid_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
    {
      if (_timeAndSpanController != null)
      {
        // Keeps pixel-to-time conversion correct after a resize; fractional widths are truncated
        // by the int cast.
        _timeAndSpanController.SetPixelCount((int) e.NewSize.Width);
      }
    }

    /// <summary>
    /// The menu chosen depends on selection state. In Disabled the normal menu is shown. Otherwise
    /// the choice depends on whether the click time falls inside the inclusive From..To selection
    /// range.
    /// </summary>
    private void _dragLayer_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
      // Converts the click's X position, measured in drag-layer coordinates, into a timeline time.
      System.DateTime mouseTime = _timeAndSpanController.GetPixelTime((int) e.GetPosition(_dragLayer).X);

      if (_timeAndSpanController.SelectionState == SelectionState.Disabled)
      {
        _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineNormal);
      }
      else if (mouseTime >= _timeAndSpanController.SelectionFromTime && mouseTime <= _timeAndSpanController.SelectionToTime)
      {

        _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineInsideSelection);
      }
      else
      {
        _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineOutsideSelection);
      }
    }

    private void _timelineLabelsLayer_OnMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
      // Presses on the labels layer and the controls layer are handed to the drag layer as if it
      // had received them.
      _dragLayer.SimulateLeftMouseDown(e);
    }
    
    private void _controlsLayer_OnMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
      _dragLayer.SimulateLeftMouseDown(e);
    }

    private void _controlsLayer_CenterTimeMarkerRightClicked(object sender, System.EventArgs e)
    {
      _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineCenterMarker);
    }

    private void _controlsLayer_PlaybackNavigationOccurred(object sender, Events.PlaybackNavigationEventArgs e)
    {
      // Re-raised with this control as the sender.
      PlaybackNavigationOccurred?.Invoke(this, e);
    }

    private void _selectionLayer_SelectionFromMarkerRightClicked(object sender, System.EventArgs e)
    {
      _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineSelectionFromMarker);
    }

    private void _selectionLayer_SelectionCenterMarkerRightClicked(object sender, System.EventArgs e)
    {
      _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineSelectionCenterMarker);
    }

    private void _selectionLayer_SelectionToMarkerRightClicked(object sender, System.EventArgs e)
    {
      _contextMenuManager.ShowContextMenu(ContextMenuMode.TimelineSelectionToMarker);
    }

    private void _selectionLayer_SelectionOutOfScopeMarkerClicked(object sender, System.EventArgs e)
    {
      StopThrow();
    }

    public event System.EventHandler<Events.MarkerEventArgs> UpperTimelineMarkerHovered;
    public event System.EventHandler<Events.MarkerEventArgs> LowerTimelineMarkerHovered;
    public event System.EventHandler<Events.PlaybackNavigationEventArgs> PlaybackNavigationOccurred;

    private void _layersGrid_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
    {
      _dispatcherTimer.Stop();
      _dispatcherTimer.Start();
    }

    private void _dispatcherTimer_Tick(object sender, System.EventArgs e)
    {
      // Stopping first makes each pause fire the timer once, not repeatedly.
      _dispatcherTimer.Stop();

      // Hover lookups are skipped while a context menu is open or before the timelines layer has
      // loaded.
      if (_timelinesLayer.IsLoaded && !_contextMenuManager.IsContextMenuOpen)
      { 
        System.Windows.Point mousePos = System.Windows.Input.Mouse.GetPosition(_timelinesLayer);

        // The upper timeline is tested first, so a point that satisfies both tests counts as
        // upper.
        if (_timelinesLayer.IsPointOverUpperTimeline(mousePos))
        {
          // Upper timeline
          if (UpperTimelineMarkerHovered != null)
          {
            object hoveredMarker = GetHoveredMarker(_upperSequenceSourcesInfo.MarkerSequenceSources, mousePos.X);
            if (hoveredMarker != null)
            {
              UpperTimelineMarkerHovered.Invoke(this, new Events.MarkerEventArgs(hoveredMarker));
            }
          }
        }
        else if (_timelinesLayer.IsPointOverLowerTimeline(mousePos))
        {
          // Lower timeline
          if (LowerTimelineMarkerHovered != null)
          {
            object hoveredMarker = GetHoveredMarker(_lowerSequenceSourcesInfo.MarkerSequenceSources, mousePos.X);
            if (hoveredMarker != null)
            {
              LowerTimelineMarkerHovered.Invoke(this, new Events.MarkerEventArgs(hoveredMarker));
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Returns the Tag of the sequence nearest the hover position, or null when there are no
    /// sources, no data or no sequence. For example, with a marker width of 8 and 1000 ticks per
    /// pixel, startTime is mouseTime minus 8000 ticks and 16 one-pixel slots are requested, so
    /// index 8 is the mouse pixel. The loop then checks slots 8, 9, 7, 10, 6 and so on, taking the
    /// nearest non-null slot and preferring the right side at equal distance. The window for
    /// GetSequences is symmetric around mouseTime.
    /// </summary>
    private object GetHoveredMarker(System.Collections.Generic.IEnumerable<WPF.Timeline.SequenceRetriever.ISequenceSource> sequenceSources, double hoverXPosition)
    {
      if (sequenceSources.Any())
      {
        int halfMarkerPixelWidth = (int) _appearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage.Width;
        System.DateTime mouseTime = _timeAndSpanController.GetPixelTime((int) hoverXPosition);
        System.DateTime startTime = new System.DateTime(mouseTime.Ticks - (_timeAndSpanController.GetTicksPerPixel() * halfMarkerPixelWidth));

        WPF.Timeline.SequenceRetriever.ISequenceSource[] timelineData =
          _timelineSequenceCache.GetTimelineData(sequenceSources, startTime, new System.TimeSpan(_timeAndSpanController.GetTicksPerPixel()), halfMarkerPixelWidth * 2);

        int foundDataIndex = -1;
        for (int i = timelineData.Length / 2, j = timelineData.Length / 2 + 1; i >= 0; i--, j++)
        {
          if (timelineData[i] != null)
          {
            foundDataIndex = i;
            break;
          }
          else if (j < timelineData.Length && timelineData[j] != null)
          {
            foundDataIndex = j;
            break;
          }
        }

        if (foundDataIndex != -1)
        {
          System.Collections.Generic.IEnumerable<WPF.Timeline.InterfaceData.Sequence> sequences =
            _timelineSequenceCache.GetSequences(new System.Collections.Generic.List<WPF.Timeline.SequenceRetriever.ISequenceSource> { timelineData[foundDataIndex] },
              startTime, mouseTime + (mouseTime - startTime));

          WPF.Timeline.InterfaceData.Sequence closestSequence = null;
          // The scan stops at the first sequence whose MiddleTime is no closer than the current
          // best, which yields the closest one when the sequences arrive in time order.
          foreach (WPF.Timeline.InterfaceData.Sequence sequence in sequences)
          {
            if (closestSequence != null)
            {
              if ((mouseTime - sequence.MiddleTime).Duration() >= (mouseTime - closestSequence.MiddleTime).Duration())
              {
                break;
              }
            }

            closestSequence = sequence;
          }

          if (closestSequence != null)
          {
            return closestSequence.Tag;
          }
        }
      }

      return null;
    }

    private void UpdateHeight()
    {
      // Called from Init and whenever the display mode or the visibility of a timeline line
      // changes.
      _layersGrid.Height = _appearanceAndBehaviourController.TimelineAreaTopSectionHeight +
                            _appearanceAndBehaviourController.TimelineAreaBottomSectionHeight;
    }

    /// <summary>
    /// Finds the current target span in TimelineSpans by exact equality; an increase moves to the
    /// previous entry and a decrease to the next one. With three spans and a match at index 1, an
    /// increase selects index 0. If there is no match, foundIndex stays -1: an increase does
    /// nothing, while a decrease selects index 0 when the list is not empty.
    /// </summary>
    private void ScrollTimelineSpan(bool increase)
    {
      int foundIndex = -1;
      for (int i = 0; i < _appearanceAndBehaviourController.TimelineSpans.Count; i++)
      {
        if (_appearanceAndBehaviourController.TimelineSpans[i].TimeSpan == _timeAndSpanController.TargetTimelineSpan)
        {
          foundIndex = i;
          break;
        }
      }

      if (increase && foundIndex > 0)
      {
        _timeAndSpanController.SetSpan(_appearanceAndBehaviourController.TimelineSpans[foundIndex - 1].TimeSpan, true);
      }
      else if (!increase && foundIndex < _appearanceAndBehaviourController.TimelineSpans.Count - 1)
      {
        _timeAndSpanController.SetSpan(_appearanceAndBehaviourController.TimelineSpans[foundIndex + 1].TimeSpan, true);
      }
    }

    private void ScrollTimelineTime(bool increase)
    {
      System.DateTime newTime;
      // The step is 1% of the current TimelineSpan; with a one-hour span it is 36 seconds. It is
      // applied to TargetTimelineTime.
      System.TimeSpan addAmount = new System.TimeSpan(_timeAndSpanController.TimelineSpan.Ticks / 100);
      if (increase)
      {
        newTime = _timeAndSpanController.TargetTimelineTime + addAmount;
      }
      else
      {
        newTime = _timeAndSpanController.TargetTimelineTime - addAmount;
      }

      _timeAndSpanController.SetTimelineTime(newTime, true);
    }
  }
}
