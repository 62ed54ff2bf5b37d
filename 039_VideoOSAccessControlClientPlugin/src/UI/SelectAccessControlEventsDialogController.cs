/*
 * When a custom item is picked in the combo box, opens the types dialog for AccessControlEventType
 * with the current Binding as the preselection and stores the chosen ids back into Binding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.UI.Dialogs;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class SelectAccessControlEventsDialogController : DialogControllerBase
    {
        protected override void OnCustomItemSelected(CustomItemEventArgs e)
        {       
            // Binding is passed as IEnumerable<Guid>; a value of any other type is passed as null.
            var selectedItems = SelectAccessControlTypesDialog.DoShowDialog(Resources.Strings.CUSTOM_EVENTS_PICKER_TITLE, typeof(AccessControlEventType), Binding as IEnumerable<Guid>);
            if (selectedItems != null)
            {
                // A null result leaves Binding unchanged; otherwise a read-only copy replaces it
                // and flows to the source through the two-way binding.
                SetCurrentValue(BindingProperty, selectedItems.ToList().AsReadOnly());
            }
        }

    }
}
