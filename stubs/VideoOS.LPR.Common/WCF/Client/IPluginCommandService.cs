// Replacement for the LPR common library: the WCF contract of the LPR plug-in's command service on the event server.
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.WCF.Client
{
    [ServiceContract]
    public interface IPluginCommandService
    {
        [OperationContract]
        string GetVersion(string token, Guid pluginId, GetVersionParams parameters);

        [OperationContract]
        GetAllCountryCodesResult GetAllCountryCodes(string token, GetAllCountryCodesParams parameters);

        [OperationContract(Name = "GetCountryModulesWithLicensePlateStyles")]
        Task<GetCountryModulesWithLicensePlateStylesResult> GetCountryModulesWithLicensePlateStylesAsync(string token, GetCountryModulesWithLicensePlateStylesParams parameters);
    }
}
