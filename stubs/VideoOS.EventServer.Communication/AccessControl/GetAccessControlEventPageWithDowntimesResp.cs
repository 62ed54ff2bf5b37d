// Stand-in for the event server's communication library: the answer of the access-control call GetAccessControlEventPageWithDowntimes.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class GetAccessControlEventPageWithDowntimesResp
{
    public AccessControlEventLine[] Result { get; set; }
    public AccessControlDowntimeData[] DowntimeData { get; set; }
}
