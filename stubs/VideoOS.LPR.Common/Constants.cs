// Replacement for the LPR common library: ids shared by the LPR plug-ins and servers, and the mapping between country
// module codes and the country codes that LPR events carry.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.LPR.Common
{
    public static class Constants
    {
        public static readonly Guid LPRPluginServerId = new Guid("2a3b9c6e-4f1d-4e8a-9b7c-1d2e3f4a5b6c");
        public static readonly Guid LprPluginDefId = new Guid("7d8e9f0a-1b2c-4d3e-8f4a-5b6c7d8e9f0a");
        public const string EventServerServiceType = "6f8a2b1c-3d4e-4f5a-8b6c-7d8e9f0a1b2c";
        /// <summary>The type under which an LPR server registers its service (its URIs) with the management server.</summary>
        public static readonly Guid LPRServerServiceType = new Guid("9b1c2d3e-4f5a-4b6c-9d7e-8f9a0b1c2d3e");
        /// <summary>The pseudo list that events of plates on no list belong to.</summary>
        public static readonly Guid UnregisteredPlateId = new Guid("00000000-0000-0000-0000-000000000001");
        public const string UnregisteredPlateName = "Unregistered plate";

        /// <summary>Country module code to the country code its events carry.</summary>
        public static readonly IReadOnlyDictionary<string, string> CountryCodeMapping = new Dictionary<string, string>
        {
            { "dk", "DK" }, { "de", "D" }, { "se", "S" }, { "no", "N" }, { "fi", "FIN" }, { "gb", "GB" }, { "nl", "NL" },
            { "fr", "F" }, { "es", "E" }, { "it", "I" }, { "pl", "PL" }, { "us", "USA" }
        };

        public static readonly IReadOnlyDictionary<string, string> CountryCodeMappingReverse = CountryCodeMapping.ToDictionary(p => p.Value, p => p.Key);
    }
}
