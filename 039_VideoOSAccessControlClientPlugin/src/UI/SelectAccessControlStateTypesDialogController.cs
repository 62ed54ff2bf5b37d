/*
 * Opens the type picker, limited to state types, when the combo box's custom item is chosen, and
 * writes the picked GUIDs back as a read-only list. Unlike the operationable-type controller, an
 * empty result is stored, so it clears the selection. Only a null result leaves the value
 * unchanged.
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
    public class SelectAccessControlStateTypesDialogController : DialogControllerBase
    {
        protected override void OnCustomItemSelected(MultipleSelectComboBoxControl.CustomItemEventArgs e)
        {
            IEnumerable<Guid> types = SelectAccessControlTypesDialog.DoShowDialog(Strings.CUSTOM_STATE_TYPES_PICKER_TITLE, typeof(AccessControlStateType), (IEnumerable<Guid>) Binding);
            // An empty sequence passes this check and replaces the value with an empty read-only
            // list.
            if (types != null)
                SetCurrentValue(BindingProperty, types.ToList().AsReadOnly());
        }
    }
}
