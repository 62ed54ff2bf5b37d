// Stand-in for the event server's communication library: the answer of the access-control call GetUserDefinedCategories.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class GetUserDefinedCategoriesResp
{
    public AccessControlUserDefinedCategory[] AccessControlUserDefinedCategories { get; set; }
}
