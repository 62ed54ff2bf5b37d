/*
 * Read contract for country modules with their plate styles: the inherited filtered GetAsync plus
 * an asynchronous checksum string.
 */
using System.Threading.Tasks;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    internal interface ICountryModulesProvider : IProvider<CountryModuleWithLicensePlateStyles>
    {
		Task<string> GetCheckSumAsync();
    }
}
