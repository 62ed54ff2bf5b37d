// Stand-in for the event server's communication library: an access-control plug-in installed on the event server.
using System;

namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class AccessControlPlugin
{
    public Guid Id { get; set; }
    public string Name { get; set; }
}
