// Replacement for the LPR common library: asks for the plate styles of some country modules.
using System.Runtime.Serialization;

namespace VideoOS.LPR.Common.WCF.DataContracts
{
    [DataContract]
    public class GetCountryModulesWithLicensePlateStylesParams
    {
        [DataMember]
        public string[] CountryModuleCodes { get; set; }
    }
}
