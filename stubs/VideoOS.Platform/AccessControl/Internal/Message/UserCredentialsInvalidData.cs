// Stand-in for the host SDK: (access control) a user's credentials were refused by a system.
using System;

namespace VideoOS.Platform.AccessControl.Internal.Message;

public class UserCredentialsInvalidData
{
    public Guid AccessControlSystemId { get; set; }
    public string Username { get; set; }
}
