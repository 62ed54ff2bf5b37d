/*
 * Lets the user tick access control types of one element type and returns the ids of the ticked
 * types. The static entry point creates the dialog, sets its title, type, preselected ids and
 * optional filter, and then shows it modally. All of these must be set before showing, because the
 * load handler reads them only once. On load, each element becomes a row unless the filter
 * excludes it or its id is already listed, and a row is ticked when its id was preselected. OK
 * overwrites SelectedAccessControlTypeIds with the ticked ids, which the entry point returns.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.AccessControl.ClientPlugin.UI.Dialogs
{
    public partial class SelectAccessControlTypesDialog
    {
        /// <summary>
        /// Row model for the grid; only Selected is read back when OK is pressed. The empty
        /// delegate keeps PropertyChanged non-null.
        /// </summary>
        public class ElementInfo : INotifyPropertyChanged
        {
            public AccessControlElement AccessControlElement { get; set; }
            public bool Selected { get; set; }

            public event PropertyChangedEventHandler PropertyChanged = delegate { };
        }

        /// <summary>
        /// Returns null on cancel or when the window is closed; otherwise returns a new list, which
        /// may be empty.
        /// </summary>
        public static IEnumerable<Guid> DoShowDialog(string dialogTitle, Type accessControlTypeType, IEnumerable<Guid> selectedAccessControlTypeIds, IEnumerable<AccessControlOperationableInstance> accessControlOperationableInstanceFilter = null)
        {
            return DoShowDialogInternal(dialogTitle, accessControlTypeType, selectedAccessControlTypeIds, accessControlOperationableInstanceFilter);
        }

        private static IEnumerable<Guid> DoShowDialogInternal(string dialogTitle, Type accessControlTypeType, IEnumerable<Guid> selectedAccessControlTypeIds, IEnumerable<AccessControlOperationableInstance> accessControlOperationableInstanceFilter)
        {
            var dialog = new SelectAccessControlTypesDialog();
            dialog.DialogTitle = dialogTitle;
            dialog.AccessControlElementType = accessControlTypeType;
            dialog.SelectedAccessControlTypeIds = selectedAccessControlTypeIds;
            dialog.AccessControlOperationableInstanceFilter = accessControlOperationableInstanceFilter;
            dialog.Owner = Application.Current.MainWindow;
            ClientControl.Instance.RegisterUIControlForAutoTheming(dialog);
            var dialogResult = dialog.ShowDialog();
            // ShowDialog gives null or false when the window closes without OK, and both cases
            // yield null.
            if (dialogResult != null && dialogResult.Value)
            {
                return dialog.SelectedAccessControlTypeIds;
            }
            return null;
        }

        public string DialogTitle { get; set; }
        public Type AccessControlElementType { get; set; }
        /// <summary>
        /// This is the input before showing and the output after OK; on cancel it keeps the input
        /// value.
        /// </summary>
        public IEnumerable<Guid> SelectedAccessControlTypeIds { get; set; }
        public IEnumerable<AccessControlOperationableInstance> AccessControlOperationableInstanceFilter { get; set; }

        /// <summary>
        /// Rows are built once on load. The grid holds a copied collection of the same objects, so
        /// ticks made in the grid land on these rows.
        /// </summary>
        private readonly List<ElementInfo> _elementInfos = new List<ElementInfo>();

        public SelectAccessControlTypesDialog()
        {
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;
        }

        private void AccessControlElementsPickerWindow_OnLoaded(object sender, RoutedEventArgs e)
        {
            Title = DialogTitle;

            //Collect available AccessControlComponents and its info
            foreach (var accessControlElement in AccessControlManagerCore.Instance.GetAccessControlElements(AccessControlElementType))
            {
                // AccessControlElementType must yield AccessControlType elements, or this cast
                // throws InvalidCastException.
                var accessControlType = (AccessControlType)accessControlElement;

                //Check if the accessControlEventType exists in the AccessControlEventTypes of any of the AccessControlOperationableInstanceFilter
                if (AccessControlOperationableInstanceFilter != null && AccessControlOperationableInstanceFilter.Any())
                {
                    //Skip to the next iteration if the accessControlEventType is not used by any in the list of AccessControlOperationableInstanceFilter
                    var skip = true;

                    // A type is kept if at least one filter instance supports it as a command type
                    // or lists it among its type's event or state types. For example, with two
                    // filter instances where only the second lists the type as an event type, skip
                    // ends as false and the row is added.
                    foreach (var accessControlDynamicOperationableInstance in AccessControlOperationableInstanceFilter)
                    {
                        // Each filter instance's AccessControlType must be an
                        // AccessControlOperationableType, or this cast throws.
                        var accessControlDynamicOperationableType = (AccessControlOperationableType)accessControlDynamicOperationableInstance.AccessControlType;
                        if (accessControlDynamicOperationableInstance.SupportedAccessControlCommandTypes.Contains(accessControlType)
                            || accessControlDynamicOperationableType.AccessControlEventTypes.Contains(accessControlType)
                            || accessControlDynamicOperationableType.AccessControlStateTypes.Contains(accessControlType))
                        {
                            skip = false;
                        }
                    }

                    if (skip)
                    {
                        continue;
                    }
                }

                //Skip to the next iteration if elementInfo with the same Guid already exists, this will prevent duplicates.
                var existingElementInfo = _elementInfos.SingleOrDefault(info => info.AccessControlElement.Id == accessControlElement.Id);
                // SingleOrDefault never finds more than one match, because this check keeps ids
                // unique; the first element seen with a given id wins.
                if (existingElementInfo != null)
                {
                    continue;
                }

                var elementInfo = new ElementInfo
                {
                    AccessControlElement = accessControlType
                };

                // A null preselection leaves every row unticked.
                if (SelectedAccessControlTypeIds != null && SelectedAccessControlTypeIds.ToList().Contains(accessControlType.Id))
                {
                    elementInfo.Selected = true;
                }

                _elementInfos.Add(elementInfo);
            }

            //Sort all _elementInfos by acces control element name
            _elementInfos.Sort((a, b) => { return a.AccessControlElement.Name.CompareTo(b.AccessControlElement.Name); });

            // Rows appear sorted by name using culture-sensitive string comparison.
            _elementsDataGrid.ItemsSource = new ObservableCollection<ElementInfo>(_elementInfos);
        }

        private void _okButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Ticked ids are collected in the sorted row order, not in the order they were
            // preselected.
            var selectedAccessControlElementIds = new List<Guid>();
            foreach (var elementInfo in _elementInfos)
            {
                if (elementInfo.Selected)
                {
                    selectedAccessControlElementIds.Add(elementInfo.AccessControlElement.Id);
                }
            }

            // Replaces the caller's preselection, so ids that were preselected but not shown, for
            // example ones excluded by the filter, are dropped from the result.
            SelectedAccessControlTypeIds = selectedAccessControlElementIds;
            DialogResult = true;
            Close();
        }

        private void _cancelButton_OnClick(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }
    }
}
