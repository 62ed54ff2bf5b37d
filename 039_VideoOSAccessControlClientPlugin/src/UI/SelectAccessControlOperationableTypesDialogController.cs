/*
 * Opens the type picker, limited to operationable types, when the combo box's custom item is
 * chosen. The picked GUIDs are written back as a read-only list, and a null or empty result leaves
 * the value unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.AccessControl.ClientPlugin.UI.Dialogs;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using MultipleSelectComboBoxControl = VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class SelectAccessControlOperationableTypesDialogController : DialogControllerBase
    {
        protected override void OnCustomItemSelected(MultipleSelectComboBoxControl.CustomItemEventArgs e)
        {
            // The direct cast throws if Binding is non-null but not a sequence of Guid. A null
            // Binding passes through as null.
            IEnumerable<Guid> types = SelectAccessControlTypesDialog.DoShowDialog(Strings.CUSTOM_OPERATIONABLE_TYPES_PICKER_TITLE, typeof(AccessControlOperationableType), (IEnumerable<Guid>) Binding);
            if (types != null && types.Any())
                SetCurrentValue(BindingProperty, types.ToList().AsReadOnly());
        }
    }
}
