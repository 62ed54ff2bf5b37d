// Replacement for the LPR common library: the configuration read from the LPR servers (match lists, LPR cameras,
// country modules with their plate styles), shared by the plug-in's parts; ServerCommunication fills it.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.Communication
{
    public class ConfigurationSettingsCache
    {
        private static ConfigurationSettingsCache _instance;
        private static readonly object _lock = new object();

        public static ConfigurationSettingsCache Instance
        {
            get
            {
                lock (_lock)
                {
                    return _instance ?? (_instance = new ConfigurationSettingsCache());
                }
            }
        }

        public static void CloseInstance()
        {
            lock (_lock)
            {
                _instance = null;
            }
        }

        public event EventHandler ConfigurationSettingsChangedEvent;

        public List<ListModel> LicensePlateLists { get; private set; } = new List<ListModel>();

        public List<VideoSourceInfo> VideoSources { get; private set; } = new List<VideoSourceInfo>();

        public List<CountryModuleWithLicensePlateStyles> LicensePlateStyles { get; private set; } = new List<CountryModuleWithLicensePlateStyles>();

        public List<string> CountryCodes => LicensePlateStyles.Select(c => Constants.CountryCodeMapping.TryGetValue(c.Code, out var code) ? code : c.Code).Distinct().ToList();

        /// <summary>Replaces what one site's server told (its lists, cameras and country modules) and tells the listeners.</summary>
        public void UpdateSite(Guid siteId, IEnumerable<ListModel> lists, IEnumerable<VideoSourceInfo> videoSources, IEnumerable<CountryModuleWithLicensePlateStyles> countryModules)
        {
            lock (_lock)
            {
                LicensePlateLists = LicensePlateLists.Where(l => l.SiteId != siteId).Concat(lists ?? Enumerable.Empty<ListModel>()).ToList();
                VideoSources = VideoSources.Where(v => v.SiteId != siteId).Concat(videoSources ?? Enumerable.Empty<VideoSourceInfo>()).ToList();
                var modules = LicensePlateStyles.ToList();
                foreach (var module in countryModules ?? Enumerable.Empty<CountryModuleWithLicensePlateStyles>())
                {
                    if (modules.All(m => m.Code != module.Code))
                        modules.Add(module);
                }
                LicensePlateStyles = modules;
            }

            ConfigurationSettingsChangedEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
