// Stand-in for the host SDK: (access control) one access request: the event and the rule that raised it.
using System;
using VideoOS.Platform.Data;

namespace VideoOS.Platform.AccessControl.Message;

public class AccessRequestedInfo
{
    public Guid AccessControlSystemId { get; set; }
    public Guid AccessControlRuleId { get; set; }
    public BaseEvent Event { get; set; }
}
