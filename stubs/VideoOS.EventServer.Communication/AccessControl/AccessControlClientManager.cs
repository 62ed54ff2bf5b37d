// Stand-in for the event server's communication library: one access-control client per event server.
using System.Collections.Generic;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.AccessControl;

public class AccessControlClientManager
{
    private readonly Dictionary<ServerId, AccessControlClient> _clients = new Dictionary<ServerId, AccessControlClient>();

    public AccessControlClient GetClient(ServerId serverId)
    {
        lock (_clients)
        {
            if (!_clients.TryGetValue(serverId, out var client))
                _clients[serverId] = client = new AccessControlClient(serverId);
            return client;
        }
    }

    public void Close()
    {
        lock (_clients)
        {
            foreach (var client in _clients.Values)
                client.Dispose();
            _clients.Clear();
        }
    }
}
