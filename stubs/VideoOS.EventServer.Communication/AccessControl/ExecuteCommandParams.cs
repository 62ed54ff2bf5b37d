// Stand-in for the event server's communication library: the parameters of the access-control call ExecuteCommand.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class ExecuteCommandParams
{
    public Guid AccessControlSystemId { get; set; }
    public Guid AccessControlOperationableInstanceId { get; set; }
    public Guid AccessControlCommandTypeId { get; set; }
    public string Culture { get; set; }
}
