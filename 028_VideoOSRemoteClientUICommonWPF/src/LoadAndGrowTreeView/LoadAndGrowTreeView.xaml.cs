/*
 * Handles mouse, keyboard, scrolling and expansion behaviour for a tree view whose child nodes are
 * fetched on demand through events. Expanding a node asks subscribers for its children, either as
 * a return value (synchronous mode) or through a callback (asynchronous mode). Collapsing a node
 * replaces its children with a single loading placeholder. Mouse-down records a drag origin,
 * mouse-move can raise the dragged event once the pointer passes the system drag threshold, and
 * mouse-up commits a deferred selection and resets the drag state. In multiselect mode,
 * Ctrl-selection collects item containers in a shared list, and each collected item is highlighted
 * through an attached property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    public partial class LoadAndGrowTreeView
    {
        #region Private members

        /// <summary>
        /// Pointer position at mouse-down, relative to this tree; mouse-move measures the drag
        /// distance from here.
        /// </summary>
        private Point _dragDropOrigin;
        /// <summary>
        /// Set to the tree that received the press; mouse-move only starts a drag when its sender
        /// is this object, and mouse-up clears it.
        /// </summary>
        private object _dragObject;
        /// <summary>
        /// Item under the pointer at mouse-down when selection is deferred (SelectNodeOnDrag is
        /// false); it is selected on mouse-up unless a drag happened.
        /// </summary>
        private TreeViewItem _dragSelectedItem;
        private TreeViewItem _lastSelectedItem;
        private TreeViewItem _currentSelectedItem;
        
        /// <summary>
        /// Guard that makes the mouse-down and mouse-up handlers return at once if either is
        /// already running; each handler clears it in its finally block.
        /// </summary>
        private bool _dragSelectedItemLocked;

        private bool _isSynchronous = true;

        /// <summary>
        /// Item containers, not data, that belong to the current multiselection; drag and
        /// SelectedItems map them back to TreeViewItemData through DataContext.
        /// </summary>
        private readonly List<TreeViewItem> _selectedItems = new List<TreeViewItem>();

        private bool _selectNodeOnDrag = true;
        /// <summary>
        /// Set true by FireSelectedItemsDragged and false by a deferred press or mouse-up; a true
        /// value stops mouse-up from applying the deferred selection.
        /// </summary>
        private bool _isDragging = true;


        #endregion

        #region Public methods

        public LoadAndGrowTreeView()
        {
            InitializeComponent();
        }

        public void ShutDown()
        {

        }


        #endregion

        #region Event Handling

        /// <summary>
        /// Remembers the container that raised the selected event, which backs the LastSelectedItem
        /// property.
        /// </summary>
        private void ItemSelected(object sender, RoutedEventArgs e)
        {
            var item = e.OriginalSource as TreeViewItem;
            if (item != null)
            {
                _lastSelectedItem = item;
            }
        }

        // Called when the treeview selection is changed.
        // Handles the multiselection event.
        private void TreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
        	// Walks the whole visual tree depth-first to find the first container whose IsSelected
        	// is true; this is null when nothing is selected.
        	_currentSelectedItem = FindVisualChild(this);
            if (_selectedItems != null)
            {
                // Ctrl-selection adds to the set. A plain selection clears every highlight and
                // restarts the set with only the current item.
                if (IsMultiSelect && Keyboard.Modifiers == ModifierKeys.Control)
                {
                    AddItemToMultiSelection(_currentSelectedItem);
                }
                else if (IsMultiSelect)
                {
                    foreach (var item in _selectedItems)
                    {
                        ResetItemColor(item);
                    }

                    _selectedItems.Clear();
                    if (_currentSelectedItem != null && _currentSelectedItem.IsSelected)
                    {
                        AddItemToMultiSelection(_currentSelectedItem);
                    }
                }
            }

        }

        private void ItemHasExpanded(object sender, RoutedEventArgs e)
        {
            var item = e.OriginalSource as TreeViewItem;
            if (item != null)
            {
                if (item.DataContext is TreeViewItemData itemData)
                {
                    // The obsolete handler is asked first; the newer event is used only when the
                    // first returns null or an empty list, so a subscriber to both is not asked
                    // twice.
                    if (_isSynchronous)
                    {
                        itemData.SubItems = FireItemHasBeenExpandedHandler(itemData);
                        if (itemData.SubItems == null || !itemData.SubItems.Any())
                        {
                            itemData.SubItems = FireItemHasBeenExpandedHandler2(itemData);
                        }
                    }
                    else
                    {
                        // The node keeps whatever sub items it already had until a subscriber
                        // calls back through AsyncItemExpansion.
                        FireASyncItemHasBeenExpandedHandler(itemData);
                    }
                }
            }
        }

        /// <summary>
        /// Callback handed to asynchronous subscribers in the event args; calling it replaces the
        /// expanded node's children with the loaded list. A null item is ignored.
        /// </summary>
        private void AsyncItemExpansion(TreeViewItemData expandedItem, List<TreeViewItemData> subNodes)
        {
            if (expandedItem != null)
            {
                expandedItem.SubItems = subNodes;
            }
        }

        private void ItemHasCollapsed(object sender, RoutedEventArgs e)
        {

            if (e.OriginalSource is TreeViewItem item)
            {
                if (item.DataContext is TreeViewItemData itemData)
                {
                    // Subscribers are notified before the children are dropped, so they can still
                    // read the old sub items.
                    FirePreviewItemCollapse(itemData);
                    // The single placeholder child keeps the node expandable, and the next
                    // expansion reloads its real children.
                    itemData.SubItems = new List<TreeViewItemData> { new TreeViewItemData(null, Strings.TreeViewItemLoading, false, itemData, null) };
                }
            }
        }

        /// <summary>
        /// On left mouse button down, try to initiate a drag operation.
        /// Simple drag operation initiation as outlined in
        /// "A Simple Drag and Drop Library for MVVM and WPF" article.
        /// However, as opposed to parent control, set _dragDropOrigin
        /// to the current mouse position relative to the TreeView rather than TreeViewItem.
        /// </summary>
        private void LoadAndGrowTreeView_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Returns at once if the mouse-down or mouse-up handler is already running, for
            // example when either is entered again during its own work.
            if (_dragSelectedItemLocked)
                return;

            try
            {
                _dragSelectedItemLocked = true;
                var control = sender as LoadAndGrowTreeView;
                if (control != null)
                {
                    _dragDropOrigin = e.GetPosition(control);

                    _dragObject = control;

                    // With deferred selection, a single click on an item that is not selected is
                    // marked handled, so the TreeView does not select it on mouse-down; mouse-up
                    // selects it instead. Clicks on an expander ToggleButton give a null item and
                    // pass through unchanged.
                    if (!_selectNodeOnDrag && e.ClickCount == 1)
                    {
                        var element = InputHitTest(_dragDropOrigin) as FrameworkElement;
                        if (element != null)
                        {
                            _dragSelectedItem = GetVisualTreeViewItemParent(element);
                            if (_dragSelectedItem != null)
                            {
                                if (!_dragSelectedItem.IsSelected)
                                {
                                    e.Handled = true;
                                }
                                _isDragging = false;
                            }
                        }
                    }
                }

                if (e.ClickCount >= 2)
                {
                    if (e.OriginalSource is FrameworkElement item)
                    {
                        if (item.DataContext is TreeViewItemData itemData)
                        {
                            // A double-click on a leaf is marked handled, so the TreeView does not
                            // toggle its expansion; the double-click event is raised in either
                            // case.
                            if (itemData.SubItems == null || itemData.SubItems.Count == 0)
                                e.Handled = true;
                            FireItemDoubleClicked(itemData);
                        }
                    }
                }
            }
            finally
            {
                _dragSelectedItemLocked = false;
            }
        }

        /// <summary>
        /// Move currently selected item into a custom control for drag and drop operations.
        /// Simple drag operation initiation as outlined in
        /// "A Simple Drag and Drop Library for MVVM and WPF" article.
        /// </summary>
        private void LoadAndGrowTreeView_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (IgnoreMouseDrag)
                return;

            if (sender is LoadAndGrowTreeView control && control == _dragObject)
            {
                var mp = e.GetPosition(control);

                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    // A drag starts when either axis passes its system minimum. For example, with
                    // a horizontal minimum of 4, a move from X=10 to X=15 (distance 5) qualifies.
                    if (Math.Abs(mp.X - _dragDropOrigin.X) >
                        SystemParameters.MinimumHorizontalDragDistance ||
                        Math.Abs(mp.Y - _dragDropOrigin.Y) >
                        SystemParameters.MinimumVerticalDragDistance)
                    {
                        if (control.Visibility == Visibility.Visible)
                        {
                            if (IsMultiSelect)
                            {
                                if (_selectedItems.Count > 0)
                                {
                                    var datas = new List<TreeViewItemData>();
                                    foreach (var item in _selectedItems)
                                    {
                                        // Containers with no visual parent have been removed from
                                        // the tree, so their data is left out.
                                        if (VisualTreeHelper.GetParent(item) != null)
                                        {
                                            if (item.DataContext is TreeViewItemData itemData)
                                            {
                                                datas.Add(itemData);
                                            }
                                        }
                                    }

                                    if (control.SelectedItem is TreeViewItemData selectedItemData)
                                    {
                                        // The drag is raised only if the original press landed on
                                        // an element bound to the tree's selected item, so a press
                                        // elsewhere followed by a move does not drag the
                                        // selection.
                                        if (control.InputHitTest(_dragDropOrigin) is FrameworkElement element && element.DataContext == selectedItemData)
                                        {
                                            FireSelectedItemsDragged(datas);
                                        }
                                    }
                                }
                                else
                                {
                                    // An empty multiselection falls back to dragging only the
                                    // single selected item.
                                    StartSingleDrag(control);
                                }
                            }
                            else
                            {
                                StartSingleDrag(control);
                            }
                        }
                    }
                }
            }
        }

        private void LoadAndGrowTreeView_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_dragSelectedItemLocked)
                return;

            try
            {
                _dragSelectedItemLocked = true;
                // Applies the selection that mouse-down deferred, but only when no drag was raised
                // in between.
                if (!_selectNodeOnDrag && !_isDragging && _dragSelectedItem != null)
                {
                    _dragSelectedItem.IsSelected = true;
                    var needsFocus = false;
                    // Focus is moved only when keyboard focus is outside the item, or is inside it
                    // only through a nested TreeViewItem, so a focused child element of this item
                    // keeps focus.
                    if (_dragSelectedItem.IsKeyboardFocusWithin)
                    {
                        var focusd = Keyboard.FocusedElement as System.Windows.DependencyObject;
                        var parent = focusd.GetVisualParent<TreeViewItem>();
                        if (parent != _dragSelectedItem)
                        {
                            needsFocus = true;
                        }
                    }
                    else
                        needsFocus = true;
                    if (needsFocus)
                        _dragSelectedItem.Focus();
                }
                // The drag state is reset after every release, whether or not a selection was
                // applied.
                _isDragging = false;
                _dragSelectedItem = null;
                _dragObject = null;
            }
            finally
            {
                _dragSelectedItemLocked = false;
            }
        }

        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
            // Reads the ItemsControl's non-public ScrollHost property through reflection to reach
            // the internal ScrollViewer; if the property is not found, the wheel is left to the
            // base handler.
            PropertyInfo pi = GetType().GetProperty("ScrollHost", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.GetProperty);
            if (pi != null)
            {
                ScrollViewer scrollViewer = (ScrollViewer)pi.GetValue(this);

                // Shift with the wheel scrolls sideways, one line per event: wheel down moves
                // right and wheel up moves left.
                if (HorizontalMouseWheelScrollingEnabled && ((Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift))
                {
                    if (IsScrollingDown(e))
                    {
                        scrollViewer.LineRight();
                    }
                    else
                    {
                        scrollViewer.LineLeft();
                    }
                    e.Handled = true;
                }
                else
                {
                    // Example: with ExtentHeight 500 and ViewportHeight 200, an offset of 300 is
                    // the bottom, so wheel-down there is handed to the parent. At offset 0,
                    // wheel-up is handed to the parent.
                    if ((scrollViewer != null) &&
                        ((IsScrollingDown(e) && scrollViewer.VerticalOffset >= (scrollViewer.ExtentHeight - scrollViewer.ViewportHeight)) ||
                        (!IsScrollingDown(e) && scrollViewer.VerticalOffset <= 0)))
                    {
                        e.Handled = true;
                        // For TreeView do not scroll the TreeView!
                        RouteMouseWheelToParent(this, e); // Send to parent
                    }
                }
            }
            // The base handler runs in every case, including after the event was marked handled.
            base.OnPreviewMouseWheel(e);
        }
        #endregion

        #region Treeview Item clickhandling

        /// <summary>
        /// Walks up the visual tree to the nearest TreeViewItem. It returns null if an expander
        /// ToggleButton is met first, or if an ancestor is not a FrameworkElement.
        /// </summary>
        private TreeViewItem GetVisualTreeViewItemParent(FrameworkElement element)
        {
            if (element is ToggleButton)
                return null;

            if (element is TreeViewItem)
                return (TreeViewItem)element;

            var parent = VisualTreeHelper.GetParent(element) as FrameworkElement;
            while (parent != null)
            {
                if (parent is TreeViewItem)
                    return (TreeViewItem)parent;

                if (parent is ToggleButton)
                    return null;

                parent = VisualTreeHelper.GetParent(parent) as FrameworkElement;
            }
            return null;
        }
        #endregion 

        #region Manage multiselection highlighting

        private void SetItemMultiselectColor(TreeViewItem itemToChange)
        {
            if (itemToChange != null)
                SetIsMultiSelected(itemToChange, true);
        }

        private void ResetItemColor(TreeViewItem itemToChange)
        {
            if (itemToChange != null)
                SetIsMultiSelected(itemToChange, false);
        }

        private void AddItemToMultiSelection(TreeViewItem item)
        {
            if ((_selectedItems != null) && (item != null) && !_selectedItems.Contains(item))
            {
                _selectedItems.Add(item);
                SetItemMultiselectColor(item);
            }
        }

        #endregion

        /// <summary>
        /// Drags the pressed item when selection is deferred, and the tree's selected item
        /// otherwise. Nothing is raised unless the original press point hits an element bound to
        /// that data.
        /// </summary>
        private void StartSingleDrag(LoadAndGrowTreeView tree)
        {
            if (tree != null)
            {
                TreeViewItemData itemToDrag;
                if (!_selectNodeOnDrag && _dragSelectedItem != null)
                {
                    itemToDrag = _dragSelectedItem.DataContext as TreeViewItemData;
                }
                else
                {
                    itemToDrag = tree.SelectedItem as TreeViewItemData;
                }

                if (itemToDrag != null)
                {
                    if (tree.InputHitTest(_dragDropOrigin) is FrameworkElement element && element.DataContext == itemToDrag)
                    {
                        FireSelectedItemsDragged(new List<TreeViewItemData> { itemToDrag });
                    }
                }
            }
        }

        /// <summary>
        /// Pre-order depth-first search: a selected container is returned before its descendants
        /// are searched, and the first match ends the walk.
        /// </summary>
        private TreeViewItem FindVisualChild(FrameworkElement visual)
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(visual); i++)
            {
                if (VisualTreeHelper.GetChild(visual, i) is FrameworkElement child)
                {
                    // See if any of the children is the treeviewitem
                    if (child is TreeViewItem treeViewItem)
                    {
                        if (treeViewItem.IsSelected)
                        {
                            return treeViewItem;
                        }
                    }

                    var view = FindVisualChild(child);
                    if (view != null)
                    {
                        return view;
                    }
                }
            }
            return null;
        }

        private static void RouteMouseWheelToParent(Control sender, MouseWheelEventArgs e)
        {
            // A new args object is raised as MouseWheel rather than reusing the handled preview
            // event, so the parent's own wheel handling runs.
            var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
            {
                RoutedEvent = UIElement.MouseWheelEvent,
                Source = sender
            };
            // Uses the logical Parent; if the tree has no UIElement parent, the wheel event is
            // dropped.
            var parent = sender.Parent as UIElement;
            if (parent != null)
            {
                parent.RaiseEvent(eventArg);
            }
        }

        private bool IsScrollingDown(MouseWheelEventArgs args)
        {
            // A negative Delta means the wheel was rotated toward the user.
            return (args.Delta < 0);
        }

        /// <summary>
        /// Disable keyboard shortcut on numpad multiply (to all) as it crashes build 3132 on mono.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Multiply)
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        #region Event Handling

        /// <summary>
        /// Related to delay fetching information until expanding
        /// http://stackoverflow.com/quesitons/4956403/updating-a-tree-view-on-the-fly-while-using-relaycommands
        /// http://stackoverflow.com/questions/3959033/how-to-automatically-scroll-to-a-newly-added-item-in-a-itemscontrol
        /// </summary>
        private void TreeViewItem_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            if (e.TargetObject != null)
            {
                // Marked handled for every target, so the default bring-into-view never runs, even
                // when the code below returns early.
                e.Handled = true;
                try
                {
                    if (!(e.TargetObject is FrameworkElement element) || !element.IsLoaded)
                    {
                        return;
                    }

                    if (!_isSynchronous)
                    {
                        var treeViewItem = element as TreeViewItem;
                        // In asynchronous mode, the request is ignored until the item's child
                        // containers exist, or when the target is not a TreeViewItem.
                        if (treeViewItem?.ItemContainerGenerator.Status != GeneratorStatus.ContainersGenerated)
                        {
                            return;
                        }
                    }

                    var containerTopLeft = element.TransformToAncestor(this).Transform(new Point(0, 0));
                    // The rectangle's left edge is pinned at X=0, so horizontal scrolling stays at
                    // the left. For example, an item at (40,120) sized 100×20 gives the rect
                    // (0,120)–(140,140).
                    var rect = new Rect(new Point(0, containerTopLeft.Y), new Point(containerTopLeft.X + element.ActualWidth, containerTopLeft.Y + element.ActualHeight));

                    BringIntoView(rect);
                }
                catch (InvalidOperationException)
                {
                }
                catch (NullReferenceException)
                {
                    //Nothing, there seems to be some concurrency issues when updating items before they actually appear.
                }
                catch
                {
                    //If an item was removed during expansion, we might still get a request as the processing context changes
                }
            }
        }
        #endregion
    }
}
