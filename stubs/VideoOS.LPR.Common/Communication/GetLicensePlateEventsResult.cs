// Replacement for the LPR common library: one LPR server's page of license plate events for a report.
using System;
using System.Collections.Generic;

namespace VideoOS.LPR.Common.Communication
{
    public class GetLicensePlateEventsResult
    {
        public Guid SiteId { get; set; }
        public bool ErrorOccurred { get; set; }
        public List<LicensePlateEvent> LicensePlateEvents { get; set; } = new List<LicensePlateEvent>();
    }
}
