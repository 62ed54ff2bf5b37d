/*
 * Adds create, update and remove of country modules to the provider's reads, plus an asynchronous
 * call taking a checksum string.
 */
using System.Threading.Tasks;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    internal interface ICountryModulesRepository : IRepository<CountryModuleWithLicensePlateStyles>, ICountryModulesProvider
    {
		Task SetCheckSumAsync(string checkSum);
    }
}
