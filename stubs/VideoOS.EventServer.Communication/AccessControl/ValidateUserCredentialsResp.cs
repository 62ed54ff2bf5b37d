// Stand-in for the event server's communication library: the answer of the access-control call ValidateUserCredentials.
using System;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.EventServer.Communication.AccessControl;

public class ValidateUserCredentialsResp
{
    public AccessControlUserCredentialValidationResult[] AccessControlUserCredentialValidationResults { get; set; }
}
