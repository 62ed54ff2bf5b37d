// Stand-in for the event server's communication library: the parameters of the access-control call GetAccessControlSystems.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class GetAccessControlSystemsParams
{
    public Guid AccessControlPluginId { get; set; }
    public bool IncludeDisabledSystems { get; set; }
}
