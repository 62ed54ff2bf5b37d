/*
 * Pairs an operationable access control instance with the state it changed to; it is immutable
 * after construction and is used as one item in the batch carried by the states changed event
 * arguments.
 */
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlStateChange
    {
        public AccessControlStateChange(AccessControlOperationableInstance accessControlOperationableInstance, AccessControlState accessControlState)
        {
            AccessControlOperationableInstance = accessControlOperationableInstance;
            AccessControlState = accessControlState;
        }

        public AccessControlOperationableInstance AccessControlOperationableInstance { get; private set; }

        public AccessControlState AccessControlState { get; private set; }
    }
}
