/*
 * Event arguments carrying only the access control system manager whose associated cameras
 * changed; the constructor sets it and subscribers cannot replace it.
 */
using System;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlAssociatedCamerasChangedEventArgs : EventArgs
    {
        public AccessControlAssociatedCamerasChangedEventArgs(AccessControlSystemManager accessControlSystem)
        {
            AccessControlSystem = accessControlSystem;
        }

        public AccessControlSystemManager AccessControlSystem { get; private set; }
    }
}
