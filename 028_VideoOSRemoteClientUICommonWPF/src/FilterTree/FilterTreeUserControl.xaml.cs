/*
 * Wraps a tree view of FilterTreeItem nodes and keeps its selection in step with the SelectedItem
 * dependency property in both directions. A click in the tree writes the property through
 * SetCurrentValue. Setting the property from code searches the generated item containers for the
 * node and selects it, or clears every selection when the value is null or not found, and then
 * raises SelectedItemChanged. On load the tree takes focus and, when AutoSelectRoot is on and
 * nothing is selected, expands and focuses the first top-level container.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.FilterTree
{

    public partial class FilterTreeUserControl : UserControl
    {
        /// <summary>
        /// The change callback is the one place that both moves the visual selection and raises
        /// SelectedItemChanged, whichever side changed the value.
        /// </summary>
        public static DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem",
            typeof(FilterTreeItem), typeof(FilterTreeUserControl), new FrameworkPropertyMetadata(null,
                SelectedItemPropertyChanged
            ));

        public event RoutedPropertyChangedEventHandler<object> SelectedItemChanged;
       
        public FilterTreeItem SelectedItem
        {
            get { return (FilterTreeItem)GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }
        
        public bool AutoSelectRoot
        {
            get;
            set;
        }

        public FilterTreeUserControl()
        {
	        InitializeComponent();
            // On by default; a caller can turn it off before the control loads.
            AutoSelectRoot = true;
        }

        private static void SelectedItemPropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            var control = obj as FilterTreeUserControl;

            control.SelectFilterTreeViewItem(e.NewValue as FilterTreeItem);
            control.OnSelectedItemChanged(new RoutedPropertyChangedEventArgs<object>(e.OldValue, e.NewValue));
        }

        private void _filterTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // SetCurrentValue updates the value without replacing a binding or local value on
            // SelectedItem, so a two-way binding to it keeps working.
            SetCurrentValue(SelectedItemProperty, e.NewValue as FilterTreeItem);
        }

        protected virtual void OnSelectedItemChanged(RoutedPropertyChangedEventArgs<object> e)
        {
            var handler = SelectedItemChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            _filterTreeView.Focus();
            // Select first tree view item if nothing is selected
            if (AutoSelectRoot && _filterTreeView.SelectedItem == null)
            {
                // Only a container that has already been generated is returned; if there is none
                // yet, nothing is expanded.
                TreeViewItem treeViewItem = _filterTreeView.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
                if (treeViewItem != null)
                {
                    treeViewItem.IsExpanded = true;
                    treeViewItem.Focus();
                }
            }
        }

        protected void SelectFilterTreeViewItem(FilterTreeItem item)
        {
            bool selected = false;
            if (item != null)
            {
                selected = SelectFilterTreeViewItem(_filterTreeView.Items, _filterTreeView.ItemContainerGenerator, item);
            }

            if (!selected)
            {
                ClearTreeViewItemsControlSelection(_filterTreeView.Items, _filterTreeView.ItemContainerGenerator);
            }
        }

        /// <summary>
        /// Searches depth-first: at each level it first asks that level's generator for the item's
        /// container, then descends into each generated child container in order. Containers not
        /// yet generated come back null and are skipped, so the item is found only if its container
        /// exists.
        /// </summary>
        private static bool SelectFilterTreeViewItem(ItemCollection ic, ItemContainerGenerator icg, FilterTreeItem item)
        {
            for (int i = 0; i < ic.Count; i++)
            {
                // Try selecting it using the main treeview container, the item might avaliable at this level
                var tvi = icg.ContainerFromItem(item) as TreeViewItem;
                if (tvi != null)
                {
                    tvi.IsSelected = true;
                    return true;
                }

                // otherwise try selecting it from the sub treeview container
                tvi = icg.ContainerFromIndex(i) as TreeViewItem;
                if (tvi != null && SelectFilterTreeViewItem(tvi.Items, tvi.ItemContainerGenerator, item))
                {
                    return true;
                }
            }
            return false;
        } 

        private static void ClearTreeViewItemsControlSelection(ItemCollection ic, ItemContainerGenerator icg)
        {
            for (int i = 0; i < ic.Count; i++)
            {
                // Children are cleared before their parent, and containers that were never
                // generated are skipped, as in the search.
                var tvi = icg.ContainerFromIndex(i) as TreeViewItem;
                if (tvi != null)
                {
                    ClearTreeViewItemsControlSelection(tvi.Items, tvi.ItemContainerGenerator);
                    tvi.IsSelected = false;
                }
            }
        }
    }
}
