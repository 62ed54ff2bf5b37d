// Stand-in for the event server's communication library: the answer of the access-control call GetAccessControlEventPage.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class GetAccessControlEventPageResp
{
    public AccessControlEventLine[] Result { get; set; }
}
