// Stand-in for the event server's communication library: the parameters of the access-control call GetAccessControlPluginIcons.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class GetAccessControlPluginIconsParams
{
    public Guid AccessControlPluginId { get; set; }
}
