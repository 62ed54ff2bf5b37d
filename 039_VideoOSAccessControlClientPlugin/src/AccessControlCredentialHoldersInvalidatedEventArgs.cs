/*
 * Event arguments naming an access control system manager and the string IDs of the credential
 * holders that were invalidated.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlCredentialHoldersInvalidatedEventArgs : EventArgs
    {
        public AccessControlCredentialHoldersInvalidatedEventArgs(AccessControlSystemManager accessControlSystem, IEnumerable<string> invalidatedCredentialHolderIds)
        {
            AccessControlSystem = accessControlSystem;
            // ToList enumerates the input once into a new list, so the collection is a snapshot
            // unaffected by later changes to the source; a null sequence throws here.
            InvalidatedCredentialHolderIds = new Collection<string>(invalidatedCredentialHolderIds.ToList());
        }

        public AccessControlSystemManager AccessControlSystem { get; private set; }

        public Collection<string> InvalidatedCredentialHolderIds { get; private set; }
    }
}
