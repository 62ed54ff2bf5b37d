// Replacement for the LPR common library: a plate style of a country module (code, name, optional alias).
namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public class LicensePlateStyle
    {
        public string Code { get; set; }
        public string Style { get; set; }
        public LicensePlateStyleAlias LicensePlateStyleAlias { get; set; }
    }
}
