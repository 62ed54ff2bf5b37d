// Stand-in for the host SDK: (access control) the credential holders of a system that are no longer valid.
using System;

namespace VideoOS.Platform.AccessControl.Message;

public class CredentialHoldersInvalidatedInfo
{
    public Guid AccessControlSystemId { get; set; }
    public string[] AccessControlCredentialHolderIds { get; set; }
}
