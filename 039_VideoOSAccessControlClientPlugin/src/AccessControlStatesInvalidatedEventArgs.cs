/*
 * Event arguments naming an access control system manager and the operationable instances whose
 * states were invalidated.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlStatesInvalidatedEventArgs : EventArgs
    {
        public AccessControlStatesInvalidatedEventArgs(AccessControlSystemManager accessControlSystem, IEnumerable<AccessControlOperationableInstance> invalidatedOperationableInstances)
        {
            AccessControlSystem = accessControlSystem;
            // The input is copied into a new list once, so a lazy query is evaluated here and not
            // on every read; null input throws ArgumentNullException.
            InvalidatedOperationableInstances = new Collection<AccessControlOperationableInstance>(invalidatedOperationableInstances.ToList());
        }

        public AccessControlSystemManager AccessControlSystem { get; private set; }

        public Collection<AccessControlOperationableInstance> InvalidatedOperationableInstances { get; private set; }
    }
}
