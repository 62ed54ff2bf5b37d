/*
 * Wraps a TreeView of FilterTreeItem nodes and keeps its selection and the SelectedItem dependency
 * property in step in both directions. Setting the property selects the matching tree item
 * container, or clears every selection when none is found, then raises SelectedItemChanged. A
 * selection made in the tree is written back into the property, which runs the same change
 * callback.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies
{
    public partial class FilterTreeUserControl : UserControl
    {
        public static DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem", typeof(FilterTreeItem), typeof(FilterTreeUserControl),
                new FrameworkPropertyMetadata(null,
                    SelectedItemPropertyChanged));

        public FilterTreeItem SelectedItem
        {
            get => (FilterTreeItem)GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public bool AutoSelectRoot { get; set; }

        public FilterTreeUserControl()
        {
            InitializeComponent();
            AutoSelectRoot = true;
        }

        /// <summary>
        /// Runs on every change of SelectedItem, whether the change came from code, a binding or
        /// the tree's own selection, so the tree and the event always follow the property.
        /// </summary>
        private static void SelectedItemPropertyChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs e)
        {
            (obj as FilterTreeUserControl).SelectFilterTreeViewItem(e.NewValue as FilterTreeItem);
            (obj as FilterTreeUserControl).OnSelectedItemChanged(
                new RoutedPropertyChangedEventArgs<object>(e.OldValue, e.NewValue));
        }

        public event RoutedPropertyChangedEventHandler<object> SelectedItemChanged;

        private void _filterTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // SetCurrentValue changes the value without replacing a binding or local value on
            // SelectedItem, so a two-way binding keeps working after the user clicks in the tree.
            SetCurrentValue(SelectedItemProperty, e.NewValue as FilterTreeItem);
        }

        protected virtual void OnSelectedItemChanged(RoutedPropertyChangedEventArgs<object> e)
        {
            var handler = SelectedItemChanged;
            handler?.Invoke(this, e);
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            _filterTreeView.Focus();
            // Runs only when nothing is selected yet. It expands and focuses the first top-level
            // container, which exists only if the tree has already generated it.
            if (AutoSelectRoot && _filterTreeView.SelectedItem == null)
            {
                var tvi = _filterTreeView.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
                if (tvi != null)
                {
                    tvi.IsExpanded = true;
                    tvi.Focus();
                }
            }
        }

        protected void SelectFilterTreeViewItem(FilterTreeItem item)
        {
            var isItemFound = false;
            if (item != null)
                isItemFound =
                    SelectFilterTreeViewItem(_filterTreeView.Items, _filterTreeView.ItemContainerGenerator, item);
            if (!isItemFound)
                ClearTreeViewItemsControlSelection(_filterTreeView.Items, _filterTreeView.ItemContainerGenerator);
        }

        /// <summary>
        /// Searches only containers that have been generated. Items under collapsed or not yet
        /// realized nodes have no container, so they are not found, and the caller then clears the
        /// selection.
        /// </summary>
        private static bool SelectFilterTreeViewItem(ItemCollection ic, ItemContainerGenerator icg,
            FilterTreeItem item)
        {
            for (var i = 0; i < ic.Count; i++)
            {
                // The lookup at this level is repeated on every pass of the loop before the search
                // descends into the child at index i.
                var tvi = icg.ContainerFromItem(item) as TreeViewItem;
                if (tvi != null)
                {
                    tvi.IsSelected = true;
                    return true;
                }

                tvi = icg.ContainerFromIndex(i) as TreeViewItem;
                if (tvi != null)
                    if (SelectFilterTreeViewItem(tvi.Items, tvi.ItemContainerGenerator, item))
                        return true;
            }

            return false;
        }

        private static void ClearTreeViewItemsControlSelection(ItemCollection ic, ItemContainerGenerator icg)
        {
            for (var i = 0; i < ic.Count; i++)
            {
                var tvi = icg.ContainerFromIndex(i) as TreeViewItem;
                if (tvi != null)
                {
                    // Children are cleared before their parent, through every generated level.
                    ClearTreeViewItemsControlSelection(tvi.Items, tvi.ItemContainerGenerator);
                    tvi.IsSelected = false;
                }
            }
        }
    }
}
