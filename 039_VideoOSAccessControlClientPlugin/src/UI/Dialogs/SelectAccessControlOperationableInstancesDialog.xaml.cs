using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.AccessControl.ClientPlugin.UI.Dialogs
{
    public partial class SelectAccessControlOperationableInstancesDialog
    {
        /// <summary>
        /// Shows the dialog, returns selected items as an enumerable if OK is clicked, returns null if Cancel is clicked
        /// </summary>
        /// <param name="selectedOperationableInstances">
        /// A list of currently selected AccessControlOperationableInstances that will be selected when the dialog opens
        /// </param>
        /// <param name="shownValidator">
        /// An optional function to further decide which AccessControlOperationableInstances will be shown in the picker tree
        /// </param>
        /// <param name="selectableValidator">
        /// An optional function to further decide which AccessControlOperationableInstances are shown as enabled or disabled in the picker tree
        /// </param>
        public static IEnumerable<AccessControlOperationableInstance> DoShowDialog(IEnumerable<AccessControlOperationableInstance> selectedOperationableInstances, Func<AccessControlOperationableInstance, bool> shownValidator = null, Func<AccessControlOperationableInstance, bool> selectableValidator = null)
        {
            // The properties are set before ShowDialog because Window_Loaded reads ShownValidator
            // and the preselection at load time.
            var dialog = new SelectAccessControlOperationableInstancesDialog();
            // The setter appends to the existing list and throws on null, so a null preselection
            // is not allowed here.
            dialog.SelectedOperationableInstances = selectedOperationableInstances;
            dialog.ShownValidator = shownValidator;
            dialog.SelectableValidator = selectableValidator;
            dialog.Owner = Application.Current.MainWindow;
            ClientControl.Instance.RegisterUIControlForAutoTheming(dialog);
            var dialogResult = dialog.ShowDialog();
            if (dialogResult != null && dialogResult.Value)
            {
                // The live collection is returned, not a snapshot.
                return dialog.SelectedOperationableInstances;
            }

            // Null distinguishes Cancel from OK with an empty selection.
            return null;
        }

        /// <summary>
        /// An optional function to further decide which AccessControlOperationableInstances will be shown in the picker tree
        /// </summary>
        public Func<AccessControlOperationableInstance, bool> ShownValidator { get; set; }

        /// <summary>
        /// An optional function to further decide which AccessControlOperationableInstances are shown as enabled or disabled in the picker tree
        /// </summary>
        public Func<AccessControlOperationableInstance, bool> SelectableValidator { get; set; }

        /// <summary>
        /// An ObservableCollection, so the list box updates as items are added or removed.
        /// </summary>
        private readonly ObservableCollection<AccessControlOperationableInstance> _selectedOperationableInstances = new ObservableCollection<AccessControlOperationableInstance>();

        /// <summary>
        /// Creates an instance
        /// </summary>
        public SelectAccessControlOperationableInstancesDialog()
        {
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;
        }

        /// <summary>
        /// The selected AccessControlOperationableInstances
        /// </summary>
        public IEnumerable<AccessControlOperationableInstance> SelectedOperationableInstances
        {
            get
            {
                return _selectedOperationableInstances;
            }

            set
            {
                // Appends rather than replaces, and duplicates in the input are kept as given.
                foreach (var selectedItem in value)
                {
                    _selectedOperationableInstances.Add(selectedItem);
                }
            }
        }

        /// <summary>
        /// ShownValidator must be passed to the tree here, before the tree's own Loaded handler
        /// builds its nodes.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateSelectButtonsEnabledState();

            //Set Tree Validator
            _accessControlOperationableInstanceTreeUserControl.ShownValidator = ShownValidator;

            _selectedOperationableInstancesListBox.ItemsSource = _selectedOperationableInstances;
        }

        private void _accessControlOperationableInstanceTreeUserControl_OnSelectedOperationableInstanceChanged(object sender, EventArgs e)
        {
            UpdateSelectButtonsEnabledState();
        }

        private void _selectedOperationableInstancesListBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateSelectButtonsEnabledState();
        }

        private void _selectButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Guards against duplicates; the button state already blocks this, but the check keeps
            // the list free of repeats even so.
            if (!_selectedOperationableInstances.Contains(_accessControlOperationableInstanceTreeUserControl.SelectedOperationableInstance))
            {
                _selectedOperationableInstances.Add(_accessControlOperationableInstanceTreeUserControl.SelectedOperationableInstance);
            }

            UpdateSelectButtonsEnabledState();
        }

        private void _deselectButton_OnClick(object sender, RoutedEventArgs e)
        {
            _selectedOperationableInstances.Remove((AccessControlOperationableInstance)_selectedOperationableInstancesListBox.SelectedItem);
            UpdateSelectButtonsEnabledState();
        }

        private void _cancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void _okButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// Select is enabled only for a tree selection that is an operationable instance, is not
        /// already chosen, and passes SelectableValidator when one is set.
        /// </summary>
        private void UpdateSelectButtonsEnabledState()
        {
            //Update State Select Button
            var selectButtonEnabled = true;
            if (_accessControlOperationableInstanceTreeUserControl.SelectedOperationableInstance == null)
            {
                selectButtonEnabled = false;
            }
            else if (_selectedOperationableInstances.Contains(_accessControlOperationableInstanceTreeUserControl.SelectedOperationableInstance))
            {
                selectButtonEnabled = false;
            }
            else if (SelectableValidator != null)
            {
                selectButtonEnabled = SelectableValidator(_accessControlOperationableInstanceTreeUserControl.SelectedOperationableInstance);
            }

            _selectButton.IsEnabled = selectButtonEnabled;

            //Update State Deselect Button
            _deselectButton.IsEnabled = _selectedOperationableInstancesListBox.SelectedItem != null;
        }
    }
}
