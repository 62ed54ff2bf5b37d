// Replacement for the LPR common library: one LPR server's answer to one page of an event search.
using System;
using System.Collections.Generic;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.LPR.Common.Communication
{
    public class SearchResult
    {
        public Guid SearchId { get; set; }
        public Guid SiteId { get; set; }
        public bool IsFaulted { get; set; }
        public ICollection<EventLine> Result { get; set; }
    }
}
