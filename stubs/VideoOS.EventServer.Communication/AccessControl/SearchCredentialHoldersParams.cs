// Stand-in for the event server's communication library: the parameters of the access-control call SearchCredentialHolders.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class SearchCredentialHoldersParams
{
    public Guid AccessControlSystemId { get; set; }
    public string SearchString { get; set; }
    public int SearchLimit { get; set; }
}
