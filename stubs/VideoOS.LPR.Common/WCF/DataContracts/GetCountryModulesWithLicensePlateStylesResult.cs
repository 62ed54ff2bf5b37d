// Replacement for the LPR common library: country modules with their plate styles.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VideoOS.LPR.Common.WCF.DataContracts
{
    [DataContract]
    public class GetCountryModulesWithLicensePlateStylesResult
    {
        [DataMember]
        public List<CountryModuleWithLicensePlateStyles> CountryModuleWithLicensePlateStyles { get; set; }
    }
}
