/*
 * Event arguments pairing an access control event with the system manager it came from; both are
 * assigned once in the constructor and have private setters, so subscribers receive a fixed pair.
 */
using System;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.Data;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlEventOccurredEventArgs : EventArgs
    {
        public AccessControlEventOccurredEventArgs(AccessControlSystemManager accessControlSystem, AccessControlEvent accessControlEvent)
        {
            AccessControlSystem = accessControlSystem;
            AccessControlEvent = accessControlEvent;
        }

        public AccessControlSystemManager AccessControlSystem { get; private set; }

        public AccessControlEvent AccessControlEvent { get; private set; }
    }
}
