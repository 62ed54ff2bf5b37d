using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    public partial class LoadAndGrowTreeView
    {
        //sub segments

        #region HeaderTemplate

        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(
            "HeaderTemplate", typeof(DataTemplate),
            typeof(LoadAndGrowTreeView), new PropertyMetadata(null)
        );


        public DataTemplate HeaderTemplate
        {
            get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        #endregion

        #region Multiselect

        /// <summary>
        /// The registered name "IsMultiselect" differs in case from the IsMultiSelect CLR wrapper,
        /// so XAML bindings must use the registered spelling.
        /// </summary>
        public static readonly DependencyProperty IsMultiselectProperty = DependencyProperty.Register(
            "IsMultiselect", typeof(bool),
            typeof(LoadAndGrowTreeView), new PropertyMetadata(false)
        );


        public bool IsMultiSelect
        {
            get { return (bool)GetValue(IsMultiselectProperty); }
            set { SetValue(IsMultiselectProperty, value); }
        }
        /// <summary>
        /// Attached flag set on each TreeViewItem in the multi-selection; item styles can trigger
        /// on it for highlighting.
        /// </summary>
        public static readonly DependencyProperty IsMultiSelectedProperty =
            DependencyProperty.RegisterAttached("IsMultiSelected", typeof(bool),
                typeof(LoadAndGrowTreeView), new PropertyMetadata(false));

        public static bool GetIsMultiSelected(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsMultiSelectedProperty);
        }

        public static void SetIsMultiSelected(DependencyObject obj, bool value)

        {
            obj.SetValue(IsMultiSelectedProperty, value);
        }

        #endregion

        #region ItemContainerTemplate

        public static readonly DependencyProperty ItemContainerTemplateProperty =
            DependencyProperty.Register("ItemContainerTemplate", typeof(ControlTemplate),
                typeof(LoadAndGrowTreeView), new PropertyMetadata(null, OnItemContainerTemplateChanged));

        /// <summary>
        /// Any non-null template switches ItemContainerStyle to the TreeViewItemStyle resource,
        /// which wires RequestBringIntoView; setting it back to null does not restore the previous
        /// style.
        /// </summary>
        private static void OnItemContainerTemplateChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                if (obj is LoadAndGrowTreeView ltView)
                {
                    ltView.ItemContainerStyle =
                        ltView.FindResource("TreeViewItemStyle") as System.Windows.Style;
                }
            }
        }

        public ControlTemplate ItemContainerTemplate
        {
            get { return (ControlTemplate)GetValue(ItemContainerTemplateProperty); }
            set { SetValue(ItemContainerTemplateProperty, value); }
        }

        #endregion

        #region IsInvalidSelection

        public static bool GetIsInvalidSelection(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsInvalidSelectionProperty);
        }

        public static void SetIsInvalidSelection(DependencyObject obj, bool value)
        {
            obj.SetValue(IsInvalidSelectionProperty, value);
        }

        /// <summary>
        /// Attached flag registered on this control for item styles to read. This class never sets
        /// or reads it itself.
        /// </summary>
        public static readonly DependencyProperty IsInvalidSelectionProperty =
            DependencyProperty.RegisterAttached("IsInvalidSelection", typeof(bool),
                typeof(LoadAndGrowTreeView), new PropertyMetadata(false));

        #endregion

        #region IsSecondaryKeyboardSelection

        public static bool GetIsSecondaryKeyboardSelection(DependencyObject depObj)
        {
            return (bool)depObj.GetValue(IsSecondaryKeyboardSelectionProperty);
        }

        public static void SetIsSecondaryKeyboardSelection(DependencyObject depObj, bool value)
        {
            depObj.SetValue(IsSecondaryKeyboardSelectionProperty, value);
        }

        /// <summary>
        /// Attached flag registered on this control for item styles to read. This class never sets
        /// or reads it itself.
        /// </summary>
        public static readonly DependencyProperty IsSecondaryKeyboardSelectionProperty =
            DependencyProperty.RegisterAttached("IsSecondaryKeyboardSelection", typeof(bool),
                typeof(LoadAndGrowTreeView), new PropertyMetadata(false));

        #endregion

        #region IsContextMenuOpeningInTree

        public static bool GetIsContextMenuOpeningInTree(DependencyObject depObj)
        {
            return (bool)depObj.GetValue(IsContextMenuOpeningInTreeProperty);
        }

        public static void SetIsContextMenuOpeningInTree(DependencyObject depObj, bool value)
        {
            depObj.SetValue(IsContextMenuOpeningInTreeProperty, value);
        }

        /// <summary>
        /// Attached flag registered on this control for item styles to read. This class never sets
        /// or reads it itself.
        /// </summary>
        public static readonly DependencyProperty IsContextMenuOpeningInTreeProperty =
            DependencyProperty.RegisterAttached("IsContextMenuOpeningInTree", typeof(bool),
                typeof(LoadAndGrowTreeView), new PropertyMetadata(false));

        #endregion

        #region IsDragTargetInTree

        public static bool GetIsDragTargetInTree(DependencyObject depObj)
        {
            return (bool)depObj.GetValue(IsDragTargetInTreeProperty);
        }

        public static void SetIsDragTargetInTree(DependencyObject depObj, bool value)
        {
            depObj.SetValue(IsDragTargetInTreeProperty, value);
        }

        /// <summary>
        /// Attached flag registered on this control for item styles to read. This class never sets
        /// or reads it itself.
        /// </summary>
        public static readonly DependencyProperty IsDragTargetInTreeProperty =
            DependencyProperty.RegisterAttached("IsDragTargetInTree", typeof(bool),
                typeof(LoadAndGrowTreeView), new PropertyMetadata(false));

        #endregion

        #region Horizontal Mouse wheel scrolling

        /// <summary>
        /// Dependency property that controls if mouse wheel scrolling is enabled when user presses shift key.
        /// </summary>
        public static readonly DependencyProperty HorizontalMouseWheelScrollingEnabledProperty =
            DependencyProperty.Register("HorizontalMouseWheelScrollingEnabled", typeof(bool),
                typeof(LoadAndGrowTreeView), new PropertyMetadata(true));

        /// <summary>
        /// Gets or sets DependencyProperty <see cref="HorizontalMouseWheelScrollingEnabledProperty"/> which 
        /// is used for enabled horizontal mouse wheel scrolling.
        /// </summary>
        /// <value>true if mouse wheel scrolling is enabled; false if not.</value>
        public bool HorizontalMouseWheelScrollingEnabled
        {
            get { return (bool)GetValue(HorizontalMouseWheelScrollingEnabledProperty); }
            set { SetValue(HorizontalMouseWheelScrollingEnabledProperty, value); }
        }

        #endregion
        /// <summary>
        /// When true, mouse move never starts a drag. Button-down still records the origin and can
        /// still defer selection.
        /// </summary>
        public bool IgnoreMouseDrag { get; set; }

        /// <summary>
        /// Returns the tree view item that was last selected.
        /// </summary>
        [System.Obsolete("This method is deprecated use SelectedTreeViewItem instead.")]

        public TreeViewItem LastSelectedItem
        {
            get
            {
                return _lastSelectedItem;
            }
            private set
            {
                _lastSelectedItem = value;
            }
        }

        /// <summary>
        /// Returns the selected tree view item recursively.
        /// </summary>
        public TreeViewItem SelectedTreeViewItem
        {
            get
            {
                // The visual tree is searched on every read, so the result is null when the
                // selected item's container is not realized.
                return FindVisualChild(this);
            }
        }

        /// <summary>
        /// Returns a list that contains all selected tree view items.
        /// </summary>
        public List<TreeViewItemData> SelectedItems
        {
            get
            {
                // A new list is built on each read, so changes to it do not affect the selection.
                // Data from detached containers is left out.
                var selectedItems = new List<TreeViewItemData>();
                foreach (var item in _selectedItems)
                {
                    if (VisualTreeHelper.GetParent(item) != null)
                    {
                        if (item.DataContext is TreeViewItemData itemData)
                        {
                            selectedItems.Add(itemData);
                        }
                    }
                }
                return selectedItems;
            }
        }

        /// <summary>
        /// A LoadAndGrowTreeView can be in two different modes.
        /// It is either synchronous or asynchronous.
        /// In synchronous mode, the computer will wait until
        /// all data for the item has been retrieved and displayed,
        /// once the user expands a node in the tree.
        /// In asynchronous mode, the tree will immediately
        /// expand the node to show progress, while data is loaded
        /// into the node.
        /// </summary>
        public bool IsSynchronous
        {
            get
            {
                return _isSynchronous;
            }
            set
            {
                _isSynchronous = value;
            }
        }

        /// <summary>
        /// LoadAndGrowTreeView has three selection modes:
        /// selecting with mouse click, mouse down or keyboard selection.
        /// This Property turns on and off selection on mouse down.
        /// </summary>
        public bool SelectNodeOnDrag
        {
            get
            {
                return _selectNodeOnDrag;
            }
            set
            {
                _selectNodeOnDrag = value;
            }
        }

    }
}
