// Replacement for the LPR common library: a match-list entry as the plate grids show it.
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.MatchLists
{
    public class MatchListItemViewModel
    {
        public MatchListItemType MatchListItemType { get; set; }
        public string Value { get; set; }
        public string DisplayValue { get; set; }
        public LicensePlateProperty[] Properties { get; set; }
    }
}
