// Stand-in for the event server's communication library: makes the alarm client of one event server.
using System;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.AlarmClient;

public interface IAlarmClientFactory
{
    AlarmClient Create(ServerId serverId, string eventServerAddress, Version eventServerVersion, string alarmServerAddress);
}
