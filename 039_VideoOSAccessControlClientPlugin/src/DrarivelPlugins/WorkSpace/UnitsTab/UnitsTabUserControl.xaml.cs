/*
 * Code-behind for the units tab. It handles view behavior that the UnitsTabViewModel in
 * DataContext does not: it closes the source drop-down after a click in its filter tree, keeps the
 * selected door row visible and focused, and turns a click on the tree's custom item into a dialog
 * for picking operationable instances.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using VideoOS.AccessControl.ClientPlugin.UI.Dialogs;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.Client;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.ResizableDropDown;
using VideoOS.RemoteClient.UI.Common.WPF.SearchTextBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.UnitsTab
{
    public partial class UnitsTabUserControl : UserControl
    {
        public UnitsTabUserControl()
        {
            InitializeComponent();

            Loaded += UnitsTabUserControl_Loaded;

            _sourceSelectFilterTree.AutoSelectRoot = false;
            // Any left button release inside the tree closes the drop-down, so choosing a source
            // takes a single click.
            _sourceSelectFilterTree.MouseLeftButtonUp += _sourceSelectFilterTree_MouseLeftButtonUp;
        }

        private void UnitsTabUserControl_Loaded(object sender, RoutedEventArgs e)
        { 
            // Each multi-select combo box gets one extra entry labeled with the more options
            // string.
            _operationableTypeMultiSelectComboBox.CustomItems = new List<CustomItem>{ new CustomItem { Label = global::VideoOS.AccessControl.ClientPlugin.Resources.Strings.MORE_OPTIONS } };
            _stateTypeMultiSelectComboBox.CustomItems = new List<CustomItem> { new CustomItem { Label = global::VideoOS.AccessControl.ClientPlugin.Resources.Strings.MORE_OPTIONS } };
        }

        private void _sourceSelectFilterTree_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _sourceSelectDropDown.IsDropDownOpen = false;
        }

        private void _doorsDataGrid_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_doorsDataGrid.SelectedItem != null)
            {
                // UpdateLayout runs first so the grid's layout is current before ScrollIntoView
                // brings the selected row into view.
                _doorsDataGrid.UpdateLayout();
                _doorsDataGrid.ScrollIntoView(_doorsDataGrid.SelectedItem);
            }

            // Focus moves to the grid only when keyboard focus is already inside the workspace, so
            // a selection made elsewhere does not pull focus in. The focus call is queued on the
            // dispatcher to run after the current selection handling.
            if (this.IsKeyboardFocusWithinAccessControlWorkroom())
            {
                this.Dispatcher.BeginInvoke(() => { _doorsDataGrid.Focus(); });
            }
        }

        private void _sourceSelectFilterTree_OnSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Nothing happens unless DataContext is a UnitsTabViewModel that has a selected tree
            // item.
            if (!(DataContext is UnitsTabViewModel dataContext))
            {
                return;
            }

            if (dataContext.SelectedFilterTreeItem == null)
            {
                return;
            }

            if (dataContext.SelectedFilterTreeItem.IsCustomItem)
            {
                // The dialog opens with the instances chosen so far.
                var selectedInstances =
                    SelectAccessControlOperationableInstancesDialog.DoShowDialog(dataContext.SearchSourceOperationableInstanceElements);
                // A result replaces the current instances as a read-only list. A null result
                // selects the previous tree item from e.OldValue again, or null if that value was
                // not a FilterTreeItem.
                if (selectedInstances != null)
                {
                    dataContext.SearchSourceOperationableInstanceElements = selectedInstances.ToList().AsReadOnly();
                }
                else
                {
                    dataContext.SelectedFilterTreeItem = e.OldValue as FilterTreeItem;
                }
            }
            else
            {
                // Any item that is not the custom item becomes the search source directly.
                dataContext.SelectedSearchSource = dataContext.SelectedFilterTreeItem;
            }
        }
    }
}
