// Replacement for the LPR common library: the country codes the event server plug-in knows.
using System.Runtime.Serialization;

namespace VideoOS.LPR.Common.WCF.DataContracts
{
    [DataContract]
    public class GetAllCountryCodesResult
    {
        [DataMember]
        public string[] CountryCodes { get; set; }
    }
}
