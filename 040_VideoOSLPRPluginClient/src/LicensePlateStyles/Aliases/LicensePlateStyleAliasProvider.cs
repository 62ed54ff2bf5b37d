/*
 * Supplies the distinct license plate style aliases defined by the server's country modules. They
 * are loaded on the first Get call and cached for the provider's lifetime. Loading asks the plugin
 * web service for all country codes, then for those country modules with their license plate
 * styles, and keeps the non-null aliases, deduplicated by LicensePlateStyleAliasComparer. On
 * failure the cache becomes an empty list and the error is logged and shown, so later calls return
 * nothing and do not retry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases
{
    internal class LicensePlateStyleAliasProvider : ILicensePlateStyleAliasProvider
    {
        /// <summary>
        /// The same comparer is used for Distinct and for Except, so deduplication and exclusion
        /// treat the same aliases as equal.
        /// </summary>
        private readonly LicensePlateStyleAliasComparer _licensePlateStyleAliasComparer;
        /// <summary>
        /// Null means not loaded yet.
        /// </summary>
        private List<LicensePlateStyleAlias> _aliases;

       public LicensePlateStyleAliasProvider()
        {
            _licensePlateStyleAliasComparer = new LicensePlateStyleAliasComparer();
        }

        private void PopulateAliases()
        {
            try
            {
                // Get All Supported Country Modules 
                var client = new WebService.PluginCommandClientManager().GetClient();
                var response = client.CallWithRetry(
                    (wcfClient, token) => wcfClient.GetAllCountryCodes(token, new GetAllCountryCodesParams()),
                    nameof(PopulateAliases));

                // Get Country Modules from Server, also containing supported License Plate Styles. 
                var countryCodes = CountryCodesUnmapper.UnmapCountryCodes(response.CountryCodes);
                // This call returns a task; Result blocks the caller until the modules arrive.
                var allCountryModules =
                    client.CallWithRetry(
                        (wcfClient, token) => wcfClient.GetCountryModulesWithLicensePlateStylesAsync(token,
                            new GetCountryModulesWithLicensePlateStylesParams
                            {
                                CountryModuleCodes = countryCodes
                            }), nameof(PopulateAliases))
                        .Result;
                        
                _aliases = allCountryModules.CountryModuleWithLicensePlateStyles
                    .SelectMany(
                        c =>
                        c.LicensePlateStyles.Where(
                            lps =>
                            lps.LicensePlateStyleAlias != null))
                    .Select(lps => lps.LicensePlateStyleAlias)
                    .Distinct(_licensePlateStyleAliasComparer).ToList();
            }
            catch (Exception exception)
            {
                // An empty list, not null, so Get does not call the service again after a failure.
                _aliases = new List<LicensePlateStyleAlias>();
                EnvironmentManager.Instance.Log(true, "LPR.LicensePlateListManager", exception.Message);
                EnvironmentManager.Instance.ExceptionDialog(ClientStrings.ErrorDialogCaption,
                    new ExceptionDialogException(exception.Message));
            }
        }

        /// <summary>
        /// Each call returns a new list. Aliases that the comparer finds equal to any entry in
        /// except are removed.
        /// </summary>
        public IEnumerable<LicensePlateStyleAlias> Get(IEnumerable < LicensePlateStyleAlias > except = null)
        {
            if (_aliases == null)
            {
                PopulateAliases();
            }

            if (except == null)
            {
                return _aliases.ToList();
            }

            return _aliases.Except(except, _licensePlateStyleAliasComparer).ToList();
        }
    }
}
