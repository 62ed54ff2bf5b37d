// Stand-in for the host SDK: (access control) the state of an operationable instance.
using System;
using System.Collections.Generic;
using VideoOS.Platform.Data;

namespace VideoOS.Platform.AccessControl.Internal.Data;

public class AccessControlState
{
    public Guid AccessControlSystemId { get; set; }

    public Guid AccessControlOperationableInstanceId { get; set; }

    public Guid[] AccessControlStateTypeIds { get; set; } = new Guid[0];

    public Guid IconKey { get; set; }

    public IEnumerable<Property> Properties { get; set; }

    public DateTime ReceivedTime { get; set; }

    public long SeqNo { get; set; }
}
