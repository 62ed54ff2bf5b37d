// Stand-in for the event server's communication library: AccessControlUserCredential as sent over the access-control API.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class AccessControlUserCredential
{
    public Guid AccessControlSystemId { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
}
