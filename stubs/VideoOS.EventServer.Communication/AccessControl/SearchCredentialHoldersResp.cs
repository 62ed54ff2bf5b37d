// Stand-in for the event server's communication library: the answer of the access-control call SearchCredentialHolders.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class SearchCredentialHoldersResp
{
    public AccessControlCredentialHolderSearchResult[] SearchResults { get; set; }
    public bool PartialResult { get; set; }
}
