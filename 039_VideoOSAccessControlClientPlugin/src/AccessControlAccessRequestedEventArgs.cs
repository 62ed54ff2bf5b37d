/*
 * Event arguments for an access request, carrying three things: the access control system manager,
 * the platform event that caused the request, and the rule action tied to it.
 */
using System;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data.Rule;
using VideoOS.Platform.Data;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlAccessRequestedEventArgs : EventArgs
    {
        /// <summary>
        /// No argument is checked, so any of the three properties is null if the caller passes
        /// null.
        /// </summary>
        public AccessControlAccessRequestedEventArgs(AccessControlSystemManager accessControlSystem, BaseEvent baseEvent, AccessRequestRuleAction accessRequestRuleAction)
        {
            AccessControlSystem = accessControlSystem;
            Event = baseEvent;
            AccessRequestRuleAction = accessRequestRuleAction;
        }

        public AccessControlSystemManager AccessControlSystem { get; private set; }

        public BaseEvent Event { get; private set; }

        public AccessRequestRuleAction AccessRequestRuleAction { get; private set; }
    }
}
