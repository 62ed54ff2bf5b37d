// Stand-in for the host SDK: an event of an access control system.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class AccessControlEvent : BaseEvent
{
    public Guid AccessControlSystemId { get; set; }

    public Guid AccessControlEventTypeId { get; set; }

    public Guid AccessControlEventSourceId { get; set; }

    public Guid AccessControlEventSourceTypeId { get; set; }

    public string Reason { get; set; }

    public string[] RelatedAccessControlCredentialHolderIds { get; set; } = new string[0];

    public IEnumerable<FQID> RelatedSurveillanceItems { get; set; } = new List<FQID>();

    public IEnumerable<Property> Properties { get; set; } = new List<Property>();
}
