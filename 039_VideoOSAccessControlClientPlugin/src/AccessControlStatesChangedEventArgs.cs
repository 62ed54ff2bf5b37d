/*
 * Event arguments carrying a batch of state changes; the collection passed in is stored as is, so
 * it is shared with the caller rather than copied.
 */
using System;
using System.Collections.ObjectModel;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlStatesChangedEventArgs : EventArgs
    {
        public AccessControlStatesChangedEventArgs(Collection<AccessControlStateChange> changedStates)
        {
            ChangedStates = changedStates;
        }

        public Collection<AccessControlStateChange> ChangedStates { get; private set; }
    }
}
