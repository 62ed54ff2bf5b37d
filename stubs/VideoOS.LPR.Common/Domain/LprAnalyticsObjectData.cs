// Replacement for the LPR common library: the JSON object data an LPR event carries (plate style, vehicle properties,
// kind of match).
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.Domain
{
    public class LprAnalyticsObjectData
    {
        public string PlateStyleId { get; set; }
        public MatchListItemType MatchListItemType { get; set; }
        public VehiclePropertyValue VehicleMake { get; set; }
        public VehiclePropertyValue VehicleModel { get; set; }
        public VehiclePropertyValue VehicleType { get; set; }
        public VehiclePropertyValue VehicleColor { get; set; }
        public VehiclePropertyValue VehicleSide { get; set; }
    }
}
