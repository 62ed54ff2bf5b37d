/*
 * Opens the shared access control type picker for event types and returns what it gives back: the
 * chosen event type ids when the user confirms, or null when the user cancels.
 */
using System;
using System.Collections.Generic;
using VideoOS.AccessControl.ClientPlugin.UI.Dialogs;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;

namespace VideoOS.AccessControl.ClientPlugin
{
    internal class CommonDialogManager : ICommonDialogManager
    {
        public IEnumerable<Guid> ShowSelectAccessControlEventsDialog(IEnumerable<Guid> selectedEventTypeIds, IEnumerable<AccessControlOperationableInstance> accessControlOperationableInstanceFilter)
        {
            // A null or empty filter list leaves every event type in the picker.
            return SelectAccessControlTypesDialog.DoShowDialog(
                Resources.Strings.CUSTOM_EVENTS_PICKER_TITLE,
                typeof(AccessControlEventType),
                selectedEventTypeIds,
                accessControlOperationableInstanceFilter);
        }
    }
}
