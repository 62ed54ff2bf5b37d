// Stand-in for the host SDK: a client of a site's event server.
using System;
using VideoOS.Platform.Data;

namespace VideoOS.Platform.Proxy.AlarmClient;

public interface IAlarmClient
{
    BaseEvent GetEvent(Guid id);
}
