/*
 * Builds the timeline's right-click menu, and each time it opens, shows only the items that fit
 * where the user clicked. Init must run before any other member, because it creates the menu and
 * every built-in item, and it links each item's click to a handler. ShowContextMenu first hides
 * all built-in items and then shows the ones the given mode needs. It sets enabled and checked
 * states from the current times in the time-and-span controller, merges in custom items registered
 * with AddContextMenuItem, and opens the menu. The click handlers read and write the same two
 * controllers that Init stored.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.resources;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.UIControls.SelectTimePopup;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea
{
  /// <summary>
  /// Inner class for Timeline
  /// Manages the Context Menu for the Timeline
  /// </summary>
  internal class ContextMenuManager
  {
    #region Private fields

    /// <summary>
    /// Set by Init; both ShowContextMenu and every click handler read times and selection state
    /// through this controller.
    /// </summary>
    private TimeAndSpanController _timeAndSpanController;
    private AppearanceAndBehaviourController _appearanceAndBehaviourController;

    private ContextMenu _contextMenu;
    private MenuItem _selectTimeMenuItem;
    private MenuItem _spanMenuItem;
    private MenuItem _setSelectionFromMenuItem;
    private MenuItem _setSelectionCenterMenuItem;
    private MenuItem _setSelectionToMenuItem;
    private MenuItem _selectSelectionFromTimeMenuItem;
    private MenuItem _selectSelectionCenterTimeMenuItem;
    private MenuItem _selectSelectionToTimeMenuItem;
    private MenuItem _toggleTimeSelectionStateMenuItem;
    private MenuItem _playSelectionMenuItem;
    /// <summary>
    /// Each entry pairs a mode with a caller-supplied item; the same MenuItem may be registered
    /// under several modes, and nothing prevents duplicate pairs.
    /// </summary>
    private List<KeyValuePair<ContextMenuMode, MenuItem>> _customMenuItems = new List<KeyValuePair<ContextMenuMode, MenuItem>>();
    #endregion

    /// <summary>
    /// Constructor
    /// </summary>
    public ContextMenuManager()
    {
    }

    /// <summary>
    /// Init - should be called at load
    /// </summary>
    /// <param name="timeAndSpanController"></param>
    /// <param name="appearanceAndBehaviourController"></param>
    /// <param name="parent"></param>
    public void Init(
      TimeAndSpanController timeAndSpanController,
      AppearanceAndBehaviourController appearanceAndBehaviourController,
      UIElement parent)
    {
      // Stored before any item is built, because CreateMenuItem reads the style dictionary from
      // this controller.
      _timeAndSpanController = timeAndSpanController;
      _appearanceAndBehaviourController = appearanceAndBehaviourController;

      // On a repeated Init, this detaches the old menu's items, including custom items added to
      // it, so that ShowContextMenu can add them to the new menu; a WPF item can only belong to
      // one items control at a time.
      _contextMenu?.Items.Clear();

      _contextMenu = new ContextMenu();
      // Also used as the anchor for the select-time popups opened by the click handlers.
      _contextMenu.PlacementTarget = parent;

      _selectTimeMenuItem = CreateMenuItem(Strings.SelectTimeContextMenuItemText, null, selectTimeMenuItem_Click);

      // The parent item has no click handler; only its child items, one per span, react to clicks.
      _spanMenuItem = CreateMenuItem(Strings.SpanContextMenuItemText, null, null);

      //Timeline spans:
      foreach (var span in _appearanceAndBehaviourController.TimelineSpans)
      {
        // The span object is kept in Tag, and spanMenuItem_Click and ShowContextMenu cast it back.
        // The submenu is fixed here, so spans added to the controller later only appear after
        // another Init.
        _spanMenuItem.Items.Add(CreateMenuItem(span.Text, span, spanMenuItem_Click));
      }

      _setSelectionFromMenuItem = CreateMenuItem(Strings.SetSelectionFromContextMenuItemText, null, setSelectionFromMenuItem_Click);
      _setSelectionCenterMenuItem = CreateMenuItem(Strings.SetSelectionCenterContextMenuItemText, null, setSelectionCenterMenuItem_Click);
      _setSelectionToMenuItem = CreateMenuItem(Strings.SetSelectionToContextMenuItemText, null, setSelectionToMenuItem_Click);

      // These three items share one handler, so each opens the same selection-times popup
      // whichever was clicked.
      _selectSelectionFromTimeMenuItem = CreateMenuItem(Strings.SelectSelectionFromTimeContextMenuItemText, null, selectSelectionTimeMenuItem_Click);
      _selectSelectionCenterTimeMenuItem = CreateMenuItem(Strings.SelectSelectionCenterTimeContextMenuItemText, null, selectSelectionTimeMenuItem_Click);
      _selectSelectionToTimeMenuItem = CreateMenuItem(Strings.SelectSelectionToTimeContextMenuItemText, null, selectSelectionTimeMenuItem_Click);
      
      _playSelectionMenuItem = CreateMenuItem(Strings.PlaySelectionContextMenuItemText, null, playSelectionStateMenuItem_Click);
      // This is the only checkable item; ShowContextMenu resets its check mark from SelectionState
      // each time the menu opens.
      _toggleTimeSelectionStateMenuItem = CreateMenuItem(Strings.ToggleTimeSelectionStateContextMenuItem, null, toggleTimeSelectionStateMenuItem_Click, true);

      // The order of adding fixes the menu order; ShowContextMenu appends custom items after
      // these.
      _contextMenu.Items.Add(_selectTimeMenuItem);
      _contextMenu.Items.Add(_spanMenuItem);
      _contextMenu.Items.Add(_setSelectionFromMenuItem);
      _contextMenu.Items.Add(_setSelectionCenterMenuItem);
      _contextMenu.Items.Add(_setSelectionToMenuItem);
      _contextMenu.Items.Add(_selectSelectionFromTimeMenuItem);
      _contextMenu.Items.Add(_selectSelectionCenterTimeMenuItem);
      _contextMenu.Items.Add(_selectSelectionToTimeMenuItem);
      _contextMenu.Items.Add(_playSelectionMenuItem);
      _contextMenu.Items.Add(_toggleTimeSelectionStateMenuItem);

      // If the resource is not found, TryFindResource returns null and the menu keeps the default
      // style.
      _contextMenu.Style = (Style) _appearanceAndBehaviourController.TimelineStyles.TryFindResource("TimelineContextMenuStyle");
    }

    /// <summary>
    /// Reads the menu created by Init, so calling it earlier throws a NullReferenceException.
    /// </summary>
    public bool IsContextMenuOpen => _contextMenu.IsOpen;

    public void ShowContextMenu(ContextMenuMode contextMenuMode)
    {
      // Every built-in item is hidden first, so nothing shown for an earlier mode carries over
      // into this one.
      _selectTimeMenuItem.Visibility = Visibility.Collapsed;
      _spanMenuItem.Visibility = Visibility.Collapsed;
      _setSelectionFromMenuItem.Visibility = Visibility.Collapsed;
      _setSelectionCenterMenuItem.Visibility = Visibility.Collapsed;
      _setSelectionToMenuItem.Visibility = Visibility.Collapsed;
      _selectSelectionFromTimeMenuItem.Visibility = Visibility.Collapsed;
      _selectSelectionCenterTimeMenuItem.Visibility = Visibility.Collapsed;
      _selectSelectionToTimeMenuItem.Visibility = Visibility.Collapsed;
      _playSelectionMenuItem.Visibility = Visibility.Collapsed;
      _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Collapsed;

      // A mode with no case here, such as TimelineAll, leaves all built-in items hidden; custom
      // items are still merged below.
      switch (contextMenuMode)
      {
        case ContextMenuMode.TimelineNormal:
          _selectTimeMenuItem.Visibility = Visibility.Visible;
          _spanMenuItem.Visibility = Visibility.Visible;
          _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Visible;
          break;
        case ContextMenuMode.TimelineOutsideSelection:
          _selectTimeMenuItem.Visibility = Visibility.Visible;
          _spanMenuItem.Visibility = Visibility.Visible;
          _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Visible;
          break;
        case ContextMenuMode.TimelineInsideSelection:
          _selectTimeMenuItem.Visibility = Visibility.Visible;
          _spanMenuItem.Visibility = Visibility.Visible;
          _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Visible;
          _playSelectionMenuItem.Visibility = Visibility.Visible;
          break;
        case ContextMenuMode.TimelineCenterMarker:
          _selectTimeMenuItem.Visibility = Visibility.Visible;
          _spanMenuItem.Visibility = Visibility.Visible;
          // The items that move a selection edge appear only while a selection exists; the center
          // item also needs FromCenterTo mode.
          if (_timeAndSpanController.SelectionState != SelectionState.Disabled)
          {
            _setSelectionFromMenuItem.Visibility = Visibility.Visible;
            if (_timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo)
            {
              _setSelectionCenterMenuItem.Visibility = Visibility.Visible;
            }

            _setSelectionToMenuItem.Visibility = Visibility.Visible;
            _playSelectionMenuItem.Visibility = Visibility.Visible;
          }

          _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Visible;
          break;
        case ContextMenuMode.TimelineSelectionFromMarker:
          _selectSelectionFromTimeMenuItem.Visibility = Visibility.Visible;
          _playSelectionMenuItem.Visibility = Visibility.Visible;
          _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Visible;
          break;
        case ContextMenuMode.TimelineSelectionCenterMarker:
          _selectSelectionCenterTimeMenuItem.Visibility = Visibility.Visible;
          _playSelectionMenuItem.Visibility = Visibility.Visible;
          _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Visible;
          break;
        case ContextMenuMode.TimelineSelectionToMarker:
          _selectSelectionToTimeMenuItem.Visibility = Visibility.Visible;
          _playSelectionMenuItem.Visibility = Visibility.Visible;
          _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Visible;
          break;
      }

      // These two checks come after the switch, so the controller settings override whatever the
      // mode showed.
      if (_appearanceAndBehaviourController.UserSelectionControlEnabled == false)
      {
        _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Collapsed;
      }

      if (_appearanceAndBehaviourController.ShowSpanContextMenuItem == false)
      {
        _spanMenuItem.Visibility = Visibility.Collapsed;
      }

      if (_spanMenuItem.Visibility == Visibility.Visible)
      {
        foreach (MenuItem menuItem in _spanMenuItem.Items)
        {
          // Exact TimeSpan equality decides the check mark; if the target span matches no listed
          // span, no child is checked.
          if (((TimelineSpan) menuItem.Tag).TimeSpan == _timeAndSpanController.TargetTimelineSpan) 
            menuItem.IsChecked = true;
          else
            menuItem.IsChecked = false;
        }  
      }

      // Setting From at the current time is disabled if that time is after To, or after Center in
      // FromCenterTo mode, or already equal to From. Example: From 10:00, To 10:30, time 10:40
      // gives To < time, so the item is disabled; at 10:05 it stays enabled.
      if (_setSelectionFromMenuItem.Visibility == Visibility.Visible)
      {
        var isEnabled = true;
        if (_timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo &&
          _timeAndSpanController.SelectionCenterTime < _timeAndSpanController.TimelineTime)
          isEnabled = false;
        if (_timeAndSpanController.SelectionToTime < _timeAndSpanController.TimelineTime)
          isEnabled = false;
        if (_timeAndSpanController.SelectionFromTime == _timeAndSpanController.TimelineTime)
          isEnabled = false;

        _setSelectionFromMenuItem.IsEnabled = isEnabled;
      }

      // Center can only move to a time inside From and To, and not to its current value. Example:
      // From 10:00, To 10:30, Center 10:15: at time 10:20 the item is enabled, at 10:15 or 10:45
      // it is disabled.
      if (_setSelectionCenterMenuItem.Visibility == Visibility.Visible)
      {
        var isEnabled = true;
        if (_timeAndSpanController.SelectionFromTime > _timeAndSpanController.TimelineTime)
          isEnabled = false;
        else if (_timeAndSpanController.SelectionToTime < _timeAndSpanController.TimelineTime)
          isEnabled = false;
        if (_timeAndSpanController.SelectionCenterTime == _timeAndSpanController.TimelineTime)
          isEnabled = false;

        _setSelectionCenterMenuItem.IsEnabled = isEnabled;
      }
      // This mirrors the From rule: To may not move before From, or before Center in FromCenterTo
      // mode, and may not be set to its current value.
      if (_setSelectionToMenuItem.Visibility == Visibility.Visible)
      {
        var isEnabled = true;
        if (_timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo && _timeAndSpanController.SelectionCenterTime > _timeAndSpanController.TimelineTime)
          isEnabled = false;
        if (_timeAndSpanController.SelectionFromTime > _timeAndSpanController.TimelineTime)
          isEnabled = false;
        if (_timeAndSpanController.SelectionToTime == _timeAndSpanController.TimelineTime)
          isEnabled = false;
        _setSelectionToMenuItem.IsEnabled = isEnabled;
      }

      // The check mark mirrors the selection state, since clicking the item changes the state
      // rather than using IsChecked.
      if (_toggleTimeSelectionStateMenuItem.Visibility == Visibility.Visible)
      {
        if (_timeAndSpanController.SelectionState == SelectionState.Disabled)
        {
          _toggleTimeSelectionStateMenuItem.IsChecked = false;
        }
        else
        {
          _toggleTimeSelectionStateMenuItem.IsChecked = true;
        }
      }

      //Special menu items
      foreach (var menuItem in _customMenuItems)
      {
        // A matching item is added once, at the end of the menu. A non-matching entry removes its
        // item only if no other entry for the same item matches. Example: an item registered for
        // TimelineNormal and TimelineCenterMarker stays in the menu in TimelineCenterMarker mode,
        // even while its TimelineNormal entry is processed.
        if (menuItem.Key == contextMenuMode || menuItem.Key == ContextMenuMode.TimelineAll)
        {
          if (_contextMenu.Items.Contains(menuItem.Value) == false)
          {
            _contextMenu.Items.Add(menuItem.Value);
          }
        }
        else
        {
          if (_contextMenu.Items.Contains(menuItem.Value) &&
              !_customMenuItems.Exists(p => p.Value == menuItem.Value &&
                (p.Key == contextMenuMode || p.Key == ContextMenuMode.TimelineAll)))
          {
            _contextMenu.Items.Remove(menuItem.Value);
          }
        }
      }

      // The menu opens only after visibility, enabled and checked states are all set.
      _contextMenu.IsOpen = true;
    }

    /// <summary>
    /// Add ContextMenuItem that should only be visible in a specified ContextMenuMode
    /// </summary>
    /// <param name="menuItem"></param>
    /// <param name="contextMenuMode"></param>
    public void AddContextMenuItem(MenuItem menuItem, ContextMenuMode contextMenuMode)
    {
      // The item is not put into the menu here; ShowContextMenu adds it the next time the given
      // mode, or a TimelineAll entry, matches.
      _customMenuItems.Add(new KeyValuePair<ContextMenuMode, MenuItem>(contextMenuMode, menuItem));
    }

    public void RemoveContextMenuItem(MenuItem menuItem, ContextMenuMode contextMenuMode)
    {
      // Only the first pair that matches both the mode and the item is removed. The break right
      // after the removal stops the loop before the changed list is enumerated again.
      foreach (var contextMenu in _customMenuItems)
      {
        if (contextMenu.Key == contextMenuMode && contextMenu.Value == menuItem)
        {
          _customMenuItems.Remove(contextMenu);
          // The item leaves the menu even if another mode still lists it; ShowContextMenu adds it
          // back when a matching mode opens.
          _contextMenu.Items.Remove(contextMenu.Value);
          break;
        }
      }
    }

    #region Private methods

    private void selectTimeMenuItem_Click(object sender, RoutedEventArgs e)
    {
      // The popup is anchored to the element given to Init.
      TimelineSelectTimePopupHelper.OpenAndHandleSelectTimelineTime(
        _timeAndSpanController,
        _appearanceAndBehaviourController,
        _contextMenu.PlacementTarget);
    }

    private void spanMenuItem_Click(object sender, RoutedEventArgs e)
    {
      var menuItem = (MenuItem) sender;
      // The span comes from the Tag that Init set on each child item.
      var timelineSpan = (TimelineSpan) menuItem.Tag;
      
      _timeAndSpanController.SetSpan(timelineSpan.TimeSpan,true);
    }

    private void setSelectionFromMenuItem_Click(object sender, RoutedEventArgs e)
    {
      // Only From takes the current timeline time; Center and To keep their values. The three
      // setter handlers pass true in the first, second or third flag position respectively.
      _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.TimelineTime, _timeAndSpanController.SelectionCenterTime, _timeAndSpanController.SelectionToTime, true);
    }

    private void setSelectionCenterMenuItem_Click(object sender, RoutedEventArgs e)
    {
      _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime, _timeAndSpanController.TimelineTime, _timeAndSpanController.SelectionToTime, false, true);
    }

    private void setSelectionToMenuItem_Click(object sender, RoutedEventArgs e)
    {
      _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime, _timeAndSpanController.SelectionCenterTime, _timeAndSpanController.TimelineTime, false, false, true);
    }
    
    private void toggleTimeSelectionStateMenuItem_Click(object sender, RoutedEventArgs e)
    {
      // Turning the selection on first resets it to the controller's default times, then enables
      // it; turning it off leaves the stored times unchanged.
      if (_timeAndSpanController.SelectionState == SelectionState.Disabled)
      {
        var from = _timeAndSpanController.DefaultSelectionFromTime;
        var center = _timeAndSpanController.DefaultSelectionCenterTime;
        var to = _timeAndSpanController.DefaultSelectionToTime;
        _timeAndSpanController.SetSelectionTimes(from, center, to);
        _timeAndSpanController.SelectionState = SelectionState.Enabled;
      }
      else
      {
        _timeAndSpanController.SelectionState = SelectionState.Disabled;
      }
    }

    private void playSelectionStateMenuItem_Click(object sender, RoutedEventArgs e)
    {
      // Playback is stopped, moved to the selection start, and then set to forward, so play always
      // begins at From.
      _appearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
      _timeAndSpanController.SetTimelineTime(_timeAndSpanController.SelectionFromTime, false);
      _appearanceAndBehaviourController.PlaybackState = PlaybackState.Forward;
    }

    private void selectSelectionTimeMenuItem_Click(object sender, RoutedEventArgs e)
    {
      // Shared by the From, Center and To time items; the sender is not checked.
      TimelineSelectTimePopupHelper.OpenAndHandleSelectSelectionTimes(_timeAndSpanController, _appearanceAndBehaviourController, _contextMenu.PlacementTarget);
    }

    /// <summary>
    /// A null clickHandler leaves the item without a click subscription, as used for the span
    /// parent. The style is looked up separately for each item.
    /// </summary>
    private MenuItem CreateMenuItem(string header, object tag, RoutedEventHandler clickHandler, bool isCheckable = false,
      bool isChecked = false, bool staysOpenOnClick = false)
    {
      var result = new MenuItem();
      result.Header = header;
      result.Tag = tag;
      if (clickHandler != null)
      {
        result.Click += clickHandler;
      }
      result.IsCheckable = isCheckable;
      result.IsChecked = isChecked;
      result.StaysOpenOnClick = staysOpenOnClick;
      result.Style = (Style) _appearanceAndBehaviourController.TimelineStyles.TryFindResource("TimelineMenuItemStyle");
      return result;
    }
    #endregion
  }
}
