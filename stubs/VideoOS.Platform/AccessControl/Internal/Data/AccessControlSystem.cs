// Stand-in for the host SDK: (access control) an access control system as the event server describes it.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.Data;

public class AccessControlSystem
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public bool PersonalizedLoginEnabled { get; set; }

    public bool CredentialHolderSearchSupported { get; set; }

    public IEnumerable<AccessControlExternalCommand> AccessControlExternalCommands { get; set; } = new List<AccessControlExternalCommand>();
}
