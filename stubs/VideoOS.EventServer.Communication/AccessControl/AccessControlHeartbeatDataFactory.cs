// Stand-in for the event server's communication library: the heartbeat data that carries a user's access-control credentials for one system.
using System;
using System.Text;

namespace VideoOS.EventServer.Communication.AccessControl;

public static class AccessControlHeartbeatDataFactory
{
    public static HeartbeatData CreateAccessControlHeartbeatData(Guid accessControlSystemId, string username, string password) =>
        new HeartbeatData("AccessControl-" + accessControlSystemId.ToString("N"), Convert.ToBase64String(Encoding.UTF8.GetBytes(username + ":" + password)));
}
