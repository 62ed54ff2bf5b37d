// Stand-in for the event server's communication library: the parameters of the access-control call GetAccessControlEventCount.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class GetAccessControlEventCountParams
{
    public Guid SearchId { get; set; }
    public SearchGroup SearchGroup { get; set; }
    public SearchOrders SearchOrders { get; set; }
    public int Page { get; set; }
    public int PageSize { get; set; }
}
