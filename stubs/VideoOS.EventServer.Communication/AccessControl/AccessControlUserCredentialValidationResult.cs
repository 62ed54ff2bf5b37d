// Stand-in for the event server's communication library: AccessControlUserCredentialValidationResult as sent over the access-control API.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class AccessControlUserCredentialValidationResult
{
    public Guid AccessControlSystemId { get; set; }
    public bool? CredentialsValid { get; set; }
    public int? ErrorCode { get; set; }
}
