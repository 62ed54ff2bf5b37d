// Stand-in for the host SDK: (access control) an instance that takes commands and has states (door, reader, server ...).
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlOperationableInstance : AccessControlInstance
{
    public Guid IconKey { get; set; }

    public IEnumerable<FQID> RelatedSurveillanceItems { get; set; } = new List<FQID>();

    public IEnumerable<AccessControlCommandType> SupportedAccessControlCommandTypes { get; set; } = new List<AccessControlCommandType>();
}
