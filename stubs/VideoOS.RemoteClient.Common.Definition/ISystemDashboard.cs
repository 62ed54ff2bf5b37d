// Stand-in for the client's stored dashboard tile configuration (namespace VideoOS.RemoteClient.Common.Interfaces):
// tile id and position, the state source type and single source id (GUID strings, may be empty) and the event types shown.
using System.Collections.Generic;

namespace VideoOS.RemoteClient.Common.Interfaces
{
    public interface ISystemDashboard
    {
        int Id { get; }
        int Position { get; }
        string StateSourceType { get; }
        string SingleStateSourceId { get; }
        IEnumerable<int> EventTypes { get; }
    }
}
