// Stand-in for the event server's communication library: the answer of the access-control call GetAccessControlEventCount.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class GetAccessControlEventCountResp
{
    public int Result { get; set; }
}
