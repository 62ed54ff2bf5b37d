// Stand-in for the event server's communication library: the older (pre-REST) alarm client. Its protocol is not
// part of this stand-in, so it serves no call (the base refuses each).
using System;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.AlarmClient;

public class OlderProtocolAlarmClient : AlarmClient
{
    public OlderProtocolAlarmClient(ServerId serverId, string eventServerAddress, Version eventServerVersion, Uri serviceUri)
        : base(serverId, eventServerAddress, eventServerVersion, serviceUri)
    {
    }
}
