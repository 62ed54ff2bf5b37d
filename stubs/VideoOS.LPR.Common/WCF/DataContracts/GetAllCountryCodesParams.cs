// Replacement for the LPR common library: asks the event server plug-in for the country codes it knows.
using System.Runtime.Serialization;

namespace VideoOS.LPR.Common.WCF.DataContracts
{
    [DataContract]
    public class GetAllCountryCodesParams
    {
    }
}
