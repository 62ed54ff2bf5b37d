// Replacement for the LPR common library: one page of an LPR event search (conditions, order, page).
using System;
using VideoOS.EventServer.Communication.AlarmClient;

namespace VideoOS.LPR.Common.Communication.Info
{
    public class SearchInfo
    {
        public Guid SearchId { get; set; }
        public SearchGroup SearchGroup { get; set; }
        public SearchOrders SearchOrders { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
    }
}
