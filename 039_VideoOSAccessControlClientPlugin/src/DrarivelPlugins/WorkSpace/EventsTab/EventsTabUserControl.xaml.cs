/*
 * Code-behind for the events tab, driven by an EventsTabViewModel taken from DataContext. Picking
 * a source in the filter tree either sets the view model's search source or, for the custom item,
 * opens a dialog for choosing operationable instances. A downtimes text link is underlined on
 * hover and opens ViewDowntimesDialog, but only while SearchMessageHandler reports the downtimes
 * dialog as enabled. Most handlers go through GetViewModel, which throws unless DataContext is an
 * EventsTabViewModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using VideoOS.AccessControl.ClientPlugin.UI.Dialogs;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.EventsTab
{
    /// <summary>
    /// Interaction logic for EventsTabUserControl.xaml
    /// </summary>
    public partial class EventsTabUserControl : UserControl
    {
        public EventsTabUserControl()
        {
            InitializeComponent();
            _sourceSelectFilterTree.AutoSelectRoot = false;
            this.Loaded += EventsTabUserControl_OnLoaded;

            // Closing the drop-down on mouse-up means one click on a tree item both selects it and
            // dismisses the surrounding drop-down.
            _sourceSelectFilterTree.MouseLeftButtonUp += _sourceSelectFilterTree_MouseLeftButtonUp;
        }

        /// <summary>
        /// Throws instead of returning null, so callers can use the result directly; it fails if
        /// DataContext is unset or has another type.
        /// </summary>
        private ViewModel.EventsTabViewModel GetViewModel()
        {
            ViewModel.EventsTabViewModel eventsTabViewModel = DataContext as ViewModel.EventsTabViewModel;
            if (eventsTabViewModel == null)
            {
                throw new Exception("DataContext is not an EventsTabViewModel");
            }
            return eventsTabViewModel;
        }

        /// <summary>
        /// The view model's SearchTimeoutError is passed as the timed-out flag. The result is true
        /// only when live mode is off, there is no timeout, and downtimes are both registered and
        /// shown.
        /// </summary>
        private bool GetEnableDowntimesDialog()
        {
            var eventsTabViewModel = GetViewModel();
            return SearchMessageHandler.IsDowntimesDialogEnabled(
                eventsTabViewModel.LiveModeEnabled,
                eventsTabViewModel.SearchTimeoutError,
                eventsTabViewModel.DowntimesRegistered,
                eventsTabViewModel.ShowDowntimes);
        }

        private void EventsTabUserControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Adds a single extra entry, labelled with the MORE_OPTIONS resource string, to the
            // event multi-select combo box.
            _eventMultiSelectComboBox.CustomItems = new List<VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl.CustomItem>
            {
                new VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl.CustomItem
                {
                    Label = ClientPlugin.Resources.Strings.MORE_OPTIONS
                }
            };
        }

        private void _searchResultsDataGrid_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_searchResultsDataGrid.SelectedItem != null)
            {
                // Refreshing the layout first lets the grid measure its rows, such as newly added
                // results, before it scrolls to the selection.
                _searchResultsDataGrid.UpdateLayout();
                _searchResultsDataGrid.ScrollIntoView(_searchResultsDataGrid.SelectedItem);
            }
            // Focus is returned to the grid only when keyboard focus is already inside the
            // workroom, so a selection change does not pull focus from elsewhere. BeginInvoke runs
            // the focus call after the current selection handling finishes.
            if (this.IsKeyboardFocusWithinAccessControlWorkroom())
            {
                DispatcherExtension.BeginInvoke(Dispatcher, new System.Action(() => { _searchResultsDataGrid.Focus(); }));
            }
        }

        private void _sourceSelectFilterTree_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _sourceSelectDropDown.IsDropDownOpen = false;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The dialog shares this tab's view model, so it shows the same downtimes data.
            if (GetEnableDowntimesDialog())
            {
                ViewDowntimesDialog viewDowntimesDialog = new ViewDowntimesDialog(GetViewModel());
                viewDowntimesDialog.DoShowDialog();
            }
        }

        private void TextBlock_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The underline acts as a hyperlink cue only while the dialog can actually be opened;
            // MouseLeave removes it under the same condition.
            if (GetEnableDowntimesDialog())
            {
                var textBlock = sender as TextBlock;
                if (!(sender is TextBlock))
                {
                    throw new ArgumentException("Sender is not a TextBlock");
                }
                textBlock.TextDecorations = TextDecorations.Underline;
            }
        }

        private void TextBlock_MouseLeave(object sender, MouseEventArgs e)
        {
            if (GetEnableDowntimesDialog())
            {
                var textBlock = sender as TextBlock;
                if (!(sender is TextBlock))
                {
                    throw new ArgumentException("Sender is not a TextBlock");
                }
                textBlock.TextDecorations = null;
            }
        }

        private void _sourceSelectFilterTree_OnSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // A pattern match is used here instead of GetViewModel, so a missing view model or an
            // empty selection does nothing rather than throwing.
            if (DataContext is ViewModel.EventsTabViewModel viewModel && viewModel.SelectedFilterTreeItem != null)
            {
                if (viewModel.SelectedFilterTreeItem.IsCustomItem)
                {
                    // The dialog is seeded with the instances already chosen.
                    IEnumerable<AccessControlOperationableInstance> selectedOperationableInstances =
                        SelectAccessControlOperationableInstancesDialog.DoShowDialog(
                            viewModel.SearchSourceOperationableInstanceElements,
                            null,
                            null);
                    if (selectedOperationableInstances != null)
                    {
                        // A non-null result replaces the current set with a read-only list copy.
                        viewModel.SearchSourceOperationableInstanceElements =
                            selectedOperationableInstances.ToList().AsReadOnly();
                    }
                    else
                    {
                        // A null result restores the previous tree selection, so the custom item
                        // does not stay selected. If OldValue is not a FilterTreeItem, the cast
                        // yields null.
                        viewModel.SelectedFilterTreeItem =
                            e.OldValue as VideoOS.RemoteClient.UI.Common.WPF.FilterTree.FilterTreeItem;
                    }
                }
                else
                {
                    viewModel.SelectedSearchSource = viewModel.SelectedFilterTreeItem;
                }
            }
        }
    }
}
