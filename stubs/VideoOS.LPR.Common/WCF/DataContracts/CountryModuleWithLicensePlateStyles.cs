// Replacement for the LPR common library: a country module and the plate styles it recognises.
using System.Collections.Generic;

namespace VideoOS.LPR.Common.WCF.DataContracts
{
    public class CountryModuleWithLicensePlateStyles
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public List<LicensePlateStyle> LicensePlateStyles { get; set; } = new List<LicensePlateStyle>();
    }
}
