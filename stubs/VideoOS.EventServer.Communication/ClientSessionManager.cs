// Stand-in for the event server's communication library: the heartbeat data of the client's session with each event server.
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication;

public static class ClientSessionManager
{
    private static readonly Dictionary<ServerId, List<HeartbeatData>> _heartbeatData = new Dictionary<ServerId, List<HeartbeatData>>();

    public static void AddHeartbeatData(ServerId serverId, HeartbeatData heartbeatData)
    {
        lock (_heartbeatData)
        {
            if (!_heartbeatData.TryGetValue(serverId, out var list))
                _heartbeatData[serverId] = list = new List<HeartbeatData>();
            list.Add(heartbeatData);
        }
    }

    public static void RemoveHeartbeatData(ServerId serverId, HeartbeatData heartbeatData)
    {
        lock (_heartbeatData)
        {
            if (_heartbeatData.TryGetValue(serverId, out var list))
                list.Remove(heartbeatData);
        }
    }

    public static IEnumerable<HeartbeatData> GetHeartbeatData(ServerId serverId)
    {
        lock (_heartbeatData)
            return _heartbeatData.TryGetValue(serverId, out var list) ? list.ToList() : new List<HeartbeatData>();
    }
}
