// Stand-in for the host SDK: (access control) a rule of a system with its actions.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.Data.Rule;

public class AccessControlRule
{
    public Guid Id { get; set; }

    public IEnumerable<object> RuleActions { get; set; } = new List<object>();
}
