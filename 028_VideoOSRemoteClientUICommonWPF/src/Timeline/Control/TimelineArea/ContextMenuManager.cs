/*
 * Builds and drives the right-click menu of the timeline area. Init creates a fixed set of
 * built-in items, each wired to a click handler that works on the shared TimeAndSpanController and
 * AppearanceAndBehaviourController, so Init must run before ShowContextMenu, IsContextMenuOpen or
 * RemoveContextMenuItem use the menu. ShowContextMenu runs in stages: it collapses every built-in
 * item, then shows those that suit the given mode, then applies the controller's feature switches.
 * It then sets checks and enabled states from the current selection times, brings
 * caller-registered custom items in or out, and opens the menu. The handlers read the timeline and
 * selection times from the time controller and write back through SetSelectionTimes, SetSpan,
 * SetTimelineTime, SelectionState or PlaybackState.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.UIControls.SelectTimePopup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea
{
    internal class ContextMenuManager
    {
        /// <summary>
        /// Both controllers are assigned only by Init and stay null until it runs; every handler
        /// and ShowContextMenu read them.
        /// </summary>
        private TimeAndSpanController _timeAndSpanController;
        private AppearanceAndBehaviourController _appearanceAndBehaviourController;

        /// <summary>
        /// Replaced by a new instance on each Init call; its PlacementTarget also anchors the
        /// time-picker popups opened by the select-time handlers.
        /// </summary>
        private VideoOSContextMenuLarge _contextMenu;
        private VideoOSContextMenuItem _selectTimeMenuItem;
        private VideoOSContextMenuItem _spanMenuItem;
        private VideoOSContextMenuItem _setSelectionFromMenuItem;
        private VideoOSContextMenuItem _setSelectionCenterMenuItem;
        private VideoOSContextMenuItem _setSelectionToMenuItem;
        private VideoOSContextMenuItem _selectSelectionFromTimeMenuItem;
        private VideoOSContextMenuItem _selectSelectionCenterTimeMenuItem;
        private VideoOSContextMenuItem _selectSelectionToTimeMenuItem;
        private VideoOSContextMenuItem _toggleTimeSelectionStateMenuItem;
        private VideoOSContextMenuItem _playSelectionMenuItem;

        /// <summary>
        /// Holds one mode/item pair per registration, so one item may appear under several modes; a
        /// pair keyed TimelineAll matches every mode. Items here enter the menu's Items only inside
        /// ShowContextMenu.
        /// </summary>
        private List<KeyValuePair<ContextMenuMode, VideoOSContextMenuItem>> _customMenuItems =
            new List<KeyValuePair<ContextMenuMode, VideoOSContextMenuItem>>();

        public ContextMenuManager()
        {
        }

        public void Init(TimeAndSpanController timeAndSpanController,
            AppearanceAndBehaviourController appearanceAndBehaviourController,
            UIElement parent)
        {
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;

            // The old menu's items are cleared before it is dropped, which releases items it held,
            // such as custom items, from their WPF parent so they can be added to the new menu
            // later.
            _contextMenu?.Items.Clear();
            _contextMenu = new VideoOSContextMenuLarge();
            _contextMenu.PlacementTarget = parent;

            // Built-in items carry a null Tag; only the span children below use Tag.
            _selectTimeMenuItem = CreateMenuItem(resources.Strings.SelectTimeContextMenuItemText, null,
                selectTimeMenuItem_Click);

            // The span parent has no click handler of its own. Each child stores its TimelineSpan
            // as Tag, which spanMenuItem_Click and the check marking in ShowContextMenu cast back.
            // The span list is read only here, so later changes to TimelineSpans show up only
            // after Init runs again.
            _spanMenuItem = CreateMenuItem(resources.Strings.SpanContextMenuItemText, null, null);
            foreach (var timelineSpan in _appearanceAndBehaviourController.TimelineSpans)
            {
                _spanMenuItem.Items.Add(CreateMenuItem(timelineSpan.Text, timelineSpan, spanMenuItem_Click));
            }

            _setSelectionFromMenuItem = CreateMenuItem(resources.Strings.SetSelectionFromContextMenuItemText, null,
                setSelectionFromMenuItem_Click);
            _setSelectionCenterMenuItem = CreateMenuItem(resources.Strings.SetSelectionCenterContextMenuItemText, null,
                setSelectionCenterMenuItem_Click);
            _setSelectionToMenuItem = CreateMenuItem(resources.Strings.SetSelectionToContextMenuItemText, null,
                setSelectionToMenuItem_Click);

            // The three marker items share one handler, which opens the same selection-times popup
            // whichever marker was clicked.
            _selectSelectionFromTimeMenuItem = CreateMenuItem(resources.Strings.SelectSelectionFromTimeContextMenuItemText, null,
                selectSelectionTimeMenuItem_Click);
            _selectSelectionCenterTimeMenuItem = CreateMenuItem(resources.Strings.SelectSelectionCenterTimeContextMenuItemText, null,
                selectSelectionTimeMenuItem_Click);
            _selectSelectionToTimeMenuItem = CreateMenuItem(resources.Strings.SelectSelectionToTimeContextMenuItemText, null,
                selectSelectionTimeMenuItem_Click);


            _playSelectionMenuItem = CreateMenuItem(
                resources.Strings.PlaySelectionContextMenuItemText, null, playSelectionStateMenuItem_Click);

            // This is the only checkable built-in item; ShowContextMenu sets its tick each time
            // the menu opens.
            _toggleTimeSelectionStateMenuItem = CreateMenuItem(resources.Strings.ToggleTimeSelectionStateContextMenuItem, null,
                toggleTimeSelectionStateMenuItem_Click, true);

            // The order of these adds is the display order; custom items are appended after them
            // by ShowContextMenu.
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
        }

        /// <summary>
        /// Reflects the menu made by the most recent Init call.
        /// </summary>
        public bool IsContextMenuOpen
        {
            get { return _contextMenu.IsOpen; }
        }

        public void ShowContextMenu(ContextMenuMode contextMenuMode)
        {
            // Every built-in item is reset to Collapsed first, so nothing left visible by the
            // previous mode carries over into this one.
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
            // A mode with no case here, such as TimelineAll, leaves every built-in item collapsed
            // and only custom items can show.
            switch (contextMenuMode)
            {
                // Normal and OutsideSelection show the same three items; InsideSelection adds Play
                // selection.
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
                    // Example: with an active selection in FromCenterTo mode, the center marker
                    // menu shows set-from, set-center, set-to and play; in any other selection
                    // mode the set-center item stays hidden.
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

            // These switches run after the mode switch, so they can hide items that any mode
            // turned on.
            if (!_appearanceAndBehaviourController.UserSelectionControlEnabled)
            {
                _toggleTimeSelectionStateMenuItem.Visibility = Visibility.Collapsed;
            }

            if (!_appearanceAndBehaviourController.ShowSpanContextMenuItem)
            {
                _spanMenuItem.Visibility = Visibility.Collapsed;
            }

            // Ticks the one span child whose TimeSpan equals TargetTimelineSpan and unticks the
            // rest; if none is equal, no child is ticked. The casts hold because Init gives every
            // child a TimelineSpan tag.
            if (_spanMenuItem.Visibility == Visibility.Visible)
            {
                foreach (var spanMenuItem in _spanMenuItem.Items)
                {
                    if (((TimelineSpan)((MenuItem)spanMenuItem).Tag).TimeSpan ==
                        _timeAndSpanController.TargetTimelineSpan)
                    {
                        ((MenuItem)spanMenuItem).IsChecked = true;
                    }
                    else
                    {
                        ((MenuItem)spanMenuItem).IsChecked = false;
                    }

                }
            }

            // Moving the start to the current time is allowed only if the new start does not pass
            // the center (in FromCenterTo mode) or the end, and is not already there. Example:
            // from 10:00, to 10:10; at 10:15 the end is earlier, so disabled; at 10:05 it is
            // enabled. A time equal to the end or center still passes.
            if (_setSelectionFromMenuItem.Visibility == Visibility.Visible)
            {
                bool enabled = true;
                if (_timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo && _timeAndSpanController.SelectionCenterTime <
                    _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                if (_timeAndSpanController.SelectionToTime < _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                if (_timeAndSpanController.SelectionFromTime == _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                _setSelectionFromMenuItem.IsEnabled = enabled;
            }

            // The center may move only to a time inside the selection, with both ends inclusive,
            // and not to where it already is. The else-if only skips the second check after the
            // first has already disabled the item.
            if (_setSelectionCenterMenuItem.Visibility == Visibility.Visible)
            {
                var enabled = true;
                if (_timeAndSpanController.SelectionFromTime >
                    _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }
                else
                if (_timeAndSpanController.SelectionToTime <
                    _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                if (_timeAndSpanController.SelectionCenterTime ==
                    _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                _setSelectionCenterMenuItem.IsEnabled = enabled;
            }

            // Mirrors the start rule: the new end must not come before the center (in FromCenterTo
            // mode) or the start, and must differ from the current end. Example: from 10:00, time
            // 09:55 disables it.
            if (_setSelectionToMenuItem.Visibility == Visibility.Visible)
            {
                bool enabled = true;
                if (_timeAndSpanController.SelectionMode == SelectionMode.FromCenterTo && _timeAndSpanController.SelectionCenterTime >
                    _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                if (_timeAndSpanController.SelectionFromTime > _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                if (_timeAndSpanController.SelectionToTime == _timeAndSpanController.TimelineTime)
                {
                    enabled = false;
                }

                _setSelectionToMenuItem.IsEnabled = enabled;
            }

            // Ticked whenever a selection exists, that is while it is Enabled. Only
            // Disabled clears the tick.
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


            // Custom items whose pair matches this mode, or TimelineAll, are appended if not
            // already in the menu. Items already present keep their place, so order can differ
            // from registration order.
            foreach (var item in _customMenuItems)
            {
                if (item.Key == contextMenuMode || item.Key == ContextMenuMode.TimelineAll)
                {
                    if (!_contextMenu.Items.Contains(item.Value))
                    {
                        _contextMenu.Items.Add(item.Value);
                    }

                    continue;
                }

                // A pair that does not match removes its item only when no other pair for the same
                // item matches, so an item registered under several modes is not pulled out by the
                // pair that does not match.
                if (_contextMenu.Items.Contains(item.Value) &&
                    !_customMenuItems.Exists(p => p.Value == item.Value &&
                        (p.Key == contextMenuMode || p.Key == ContextMenuMode.TimelineAll)))
                {
                    _contextMenu.Items.Remove(item.Value);
                }
            }

            // Opened last, so the menu appears with its visibility, checks and enabled states
            // already settled.
            _contextMenu.IsOpen = true;
        }

        /// <summary>
        /// Only records the pair and leaves the menu untouched; the item appears at the next
        /// ShowContextMenu with a matching mode. Adding the same pair twice stores it twice.
        /// </summary>
        public void AddContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            _customMenuItems.Add(new KeyValuePair<ContextMenuMode, VideoOSContextMenuItem>(contextMenuMode, menuItem));
        }

        /// <summary>
        /// Removes just the first pair that matches both mode and item, and takes the item out of
        /// the menu even if other pairs for it remain; a later ShowContextMenu in one of their
        /// modes adds it back. Returning right after the list changes keeps the foreach from moving
        /// on over a modified List, which would throw. If nothing matches, it does nothing.
        /// </summary>
        public void RemoveContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode)
        {
            foreach (var item in _customMenuItems)
            {
                if (item.Key != contextMenuMode || item.Value != menuItem)
                {
                    continue;
                }

                _customMenuItems.Remove(item);

                _contextMenu.Items.Remove(item.Value);
                return;
            }
        }

        private void selectTimeMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The popup is placed against the menu's placement target, which is the parent element
            // given to Init.
            TimelineSelectTimePopupHelper.OpenAndHandleSelectTimelineTime(_timeAndSpanController, _appearanceAndBehaviourController, _contextMenu.PlacementTarget);
        }

        private void spanMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Only the span children created in Init use this handler, so the sender is a MenuItem
            // whose Tag is a TimelineSpan.
            var menuItem = (MenuItem)sender;
            var timelineSpan = ((TimelineSpan)menuItem.Tag);
            _timeAndSpanController.SetSpan(timelineSpan.TimeSpan, true);
        }

        private void setSelectionFromMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Only the start changes to the current timeline time; the center and end are passed
            // back unchanged, and only the start's adjust flag is set.
            _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.TimelineTime,
                _timeAndSpanController.SelectionCenterTime,
                _timeAndSpanController.SelectionToTime,
                adjustToFromTimeIfNessesary: true,
                adjustToCenterTimeIfNessesary: false,
                adjustToToTimeIfNessesary: false);
        }

        private void setSelectionCenterMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Only the center changes to the current timeline time, with only the center's adjust
            // flag set.
            _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime,
                _timeAndSpanController.TimelineTime,
                _timeAndSpanController.SelectionToTime,
                adjustToFromTimeIfNessesary: false,
                adjustToCenterTimeIfNessesary: true,
                adjustToToTimeIfNessesary: false);
        }

        private void setSelectionToMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Only the end changes to the current timeline time, with only the end's adjust flag
            // set.
            _timeAndSpanController.SetSelectionTimes(_timeAndSpanController.SelectionFromTime,
                _timeAndSpanController.SelectionCenterTime,
                _timeAndSpanController.TimelineTime,
                adjustToFromTimeIfNessesary: false,
                adjustToCenterTimeIfNessesary: false,
                adjustToToTimeIfNessesary: true);
        }

        private void toggleTimeSelectionStateMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Turning the selection on first sets the controller's default from, center and to
            // times, with no adjust flags, and only then sets the state to Enabled, so the new
            // selection starts at those defaults. Any state other than Disabled is switched to
            // Disabled.
            if (_timeAndSpanController.SelectionState == SelectionState.Disabled)
            {
                var fromtime = _timeAndSpanController.DefaultSelectionFromTime;
                var centertime = _timeAndSpanController.DefaultSelectionCenterTime;
                var totime = _timeAndSpanController.DefaultSelectionToTime;
                _timeAndSpanController.SetSelectionTimes(fromtime, centertime,
                    totime, false, false, false);
                _timeAndSpanController.SelectionState = SelectionState.Enabled;
                return;
            }

            _timeAndSpanController.SelectionState = SelectionState.Disabled;
        }

        private void playSelectionStateMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Stops playback, moves the timeline to the selection start, then plays forward from
            // there.
            _appearanceAndBehaviourController.PlaybackState = PlaybackState.Stopped;
            _timeAndSpanController.SetTimelineTime(_timeAndSpanController.SelectionFromTime, false);
            _appearanceAndBehaviourController.PlaybackState = PlaybackState.Forward;
        }

        private void selectSelectionTimeMenuItem_Click(object sender, RoutedEventArgs e)
        {
            TimelineSelectTimePopupHelper.OpenAndHandleSelectSelectionTimes(_timeAndSpanController, _appearanceAndBehaviourController, _contextMenu.PlacementTarget);
        }

        /// <summary>
        /// The header text goes into Data. A null handler leaves the item with no click action, as
        /// with the span parent. Check and stays-open flags default to false unless the caller
        /// passes them.
        /// </summary>
        private VideoOSContextMenuItem CreateMenuItem(string header, object tag,
            RoutedEventHandler clickHandler, bool isCheckable = false, bool isChecked = false,
            bool staysOpenOnClick = false)
        {
            var menuItem = new VideoOSContextMenuItem { Data = header, Tag = tag };
            if (clickHandler != null)
            {
                menuItem.Click += clickHandler;
            }
            menuItem.IsCheckable = isCheckable;
            menuItem.IsChecked = isChecked;
            menuItem.StaysOpenOnClick = staysOpenOnClick;

            return menuItem;
        }
    }
}
