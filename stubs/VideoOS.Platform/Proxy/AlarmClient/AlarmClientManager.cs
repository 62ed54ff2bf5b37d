// Stand-in for the host SDK: hands out the event-server client of a site.
using System;
using VideoOS.Platform.Data;

namespace VideoOS.Platform.Proxy.AlarmClient;

/// <summary>No event server is reached by the stand-in: its client's calls fail with a communication error.</summary>
public class AlarmClientManager
{
    public IAlarmClient GetAlarmClient(ServerId serverId) => new UnreachableAlarmClient(serverId);

    private sealed class UnreachableAlarmClient : IAlarmClient
    {
        private readonly ServerId _serverId;

        public UnreachableAlarmClient(ServerId serverId)
        {
            _serverId = serverId;
        }

        public BaseEvent GetEvent(Guid id) => throw new CommunicationDRARIVELException("No event server can be reached for " + _serverId?.ServerHostname + ".");
    }
}
