// Stand-in for the event server's communication library: a period an access-control system was not connected.
using System;

namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class AccessControlDowntimeData
{
    public Guid Id { get; set; }
    public DateTime Start { get; set; }
    public DateTime End { get; set; }
}
