using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Which event types and sources a subscription covers.
    /// </summary>
    public interface IServerSubscription
    {
        int SubscriptionType { get; set; }
        IEnumerable<int> EventTypes { get; set; }
        IEnumerable<Guid> Sources { get; set; }
    }
}
