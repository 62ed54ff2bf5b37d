/*
 * Carries one subscription request: an integer subscription type, the event type codes and the
 * source Guids it covers.
 */
using System;
using System.Collections.Generic;

using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class ServerSubscription : IServerSubscription
    {
        public int SubscriptionType { get; set; }
        public IEnumerable<int> EventTypes { get; set; }
        public IEnumerable<Guid> Sources { get; set; }
    }
}
