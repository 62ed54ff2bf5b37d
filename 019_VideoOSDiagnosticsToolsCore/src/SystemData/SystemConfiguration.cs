/*
 * Gathers one site's collected data, with one collection object per area, and adds a helper that
 * reads a value from a string map and falls back when the key is absent.
 */
using System.Collections.Concurrent;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;
using OperatingSystem = VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections.OperatingSystem;

namespace VideoOS.Diagnostics.Tools.Core.SystemData
{
    public class SystemConfiguration
    {
        /// <summary>
        /// Every field is initialised at construction, so each one is non-null on a new instance
        /// until other code replaces it; they are public fields, not properties.
        /// </summary>
        public OperatingSystem OperatingSystem = new OperatingSystem();
        public Processor Processor = new Processor();
        public GraphicsCard GraphicsCard = new GraphicsCard();
        public Domain Domain = new Domain();
        public MicrosoftProducts MicrosoftProducts = new MicrosoftProducts();
        public VideoOSProducts VideoOSProducts = new VideoOSProducts();
        public VideoOSServices VideoOSServices = new VideoOSServices();
        public ApplicationPools ApplicationPools = new ApplicationPools();
        public Ports Ports = new Ports();
        public SecurityProducts SecurityProducts = new SecurityProducts();
        public FirewallElements FirewallElements = new FirewallElements();
        public DriverCollection DriverCollection = new DriverCollection();
        public PatchCollection PatchCollection = new PatchCollection();
        public DRARIVELPluginCollection DRARIVELPluginCollection = new DRARIVELPluginCollection();
        public TestCollection TestCollection = new TestCollection();
        public HardwareInformation HardwareInformation = new HardwareInformation();

        public SystemConfiguration()
        {
        }

        public SystemConfiguration(string siteName)
        {
            SiteName = siteName;
        }

        public string SiteName { get; set; }

        /// <summary>
        /// Scans the entries for a key equal to property, using ordinal, case-sensitive comparison,
        /// and returns the first match's value, else ResourceList.NotAvailable; for {"Model": "X"},
        /// "Model" gives "X" and "model" gives NotAvailable.
        /// </summary>
        public static string GetPropertyValue(ConcurrentDictionary<string, string> dictionary, string property)
        {
            var dictionaryValues = dictionary.Where(x => x.Key == property);
            if (dictionaryValues != null
                && dictionaryValues.Count() > 0)
            {
                return dictionaryValues.ElementAt(0).Value;
            }
            return ResourceList.NotAvailable;
        }
    }
}
