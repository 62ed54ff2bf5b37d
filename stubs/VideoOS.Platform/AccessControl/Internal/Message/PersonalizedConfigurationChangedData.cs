// Stand-in for the host SDK: (access control) a user's personalized configuration changed.
using System;

namespace VideoOS.Platform.AccessControl.Internal.Message;

public class PersonalizedConfigurationChangedData
{
    public Guid AccessControlSystemId { get; set; }
    public string Username { get; set; }
}
