/*
 * Opens the operationable-instance picker when the combo box's custom item is chosen, seeded with
 * the current Binding value. The picked instances are stored back as a read-only list. A null or
 * empty result leaves the value unchanged. Because of the `as` cast, a Binding that is not such a
 * sequence is passed to the dialog as null.
 */
using System.Collections.Generic;
using System.Linq;
using VideoOS.AccessControl.ClientPlugin.UI.Dialogs;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using MultipleSelectComboBoxControl = VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class SelectAccessControlOperationableInstancesDialogController : DialogControllerBase
    {
        protected override void OnCustomItemSelected(MultipleSelectComboBoxControl.CustomItemEventArgs e)
        {
            IEnumerable<AccessControlOperationableInstance> instances = SelectAccessControlOperationableInstancesDialog.DoShowDialog(Binding as IEnumerable<AccessControlOperationableInstance>, null, null);
            // SetCurrentValue changes the value without removing any binding set on
            // BindingProperty.
            if (instances != null && instances.Any())
                SetCurrentValue(BindingProperty, instances.ToList().AsReadOnly());
        }
    }
}
