// Replacement for the LPR common library: an LPR event with its analytics data and its match-list entry.
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.LPR.Common.Communication
{
    public class LicensePlateEvent
    {
        public EventLine EventLine { get; set; }
        public AnalyticsEvent AnalyticsEvent { get; set; }
        public LicensePlateInfo LicensePlateInfo { get; set; }
    }
}
