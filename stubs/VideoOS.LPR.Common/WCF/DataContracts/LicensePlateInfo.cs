// Replacement for the LPR common library: a match-list entry with its custom column values.
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public class LicensePlateInfo
    {
        public LicensePlate LicensePlate { get; set; }
        public LicensePlateProperty[] Properties { get; set; }
    }
}
