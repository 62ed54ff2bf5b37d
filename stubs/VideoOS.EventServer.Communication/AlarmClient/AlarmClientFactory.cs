// Stand-in for the event server's communication library: the factory of the older (pre-REST) alarm client.
using System;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.AlarmClient;

public class AlarmClientFactory : IAlarmClientFactory
{
    public AlarmClient Create(ServerId serverId, string eventServerAddress, Version eventServerVersion, string alarmServerAddress) =>
        new OlderProtocolAlarmClient(serverId, eventServerAddress, eventServerVersion, new Uri(eventServerAddress));
}
