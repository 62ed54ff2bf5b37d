/*
 * Event arguments holding the changed credential holders in a dictionary keyed by string.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlCredentialHoldersChangedEventArgs : EventArgs
    {
        public AccessControlCredentialHoldersChangedEventArgs(Dictionary<string, AccessControlCredentialHolder> changedCredentialHolders)
        {
            // The dictionary is stored by reference, not copied, so later changes by the caller
            // are visible to every subscriber.
            ChangedCredentialHolders = changedCredentialHolders;
        }

        public Dictionary<string, AccessControlCredentialHolder> ChangedCredentialHolders { get; private set; }
    }
}
