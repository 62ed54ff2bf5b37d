// Replacement for the LPR common library: one match-list entry (a plate number, or a value of another item type).
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public class LicensePlate
    {
        public string RegistrationNumber { get; set; }
        public MatchListItemType MatchListItemType { get; set; }
    }
}
