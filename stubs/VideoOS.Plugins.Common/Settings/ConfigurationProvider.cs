// Stand-in for VideoOS.Plugins.Common.Settings' ConfigurationProvider: reads a plug-in's stored
// configuration items from the platform and lets the plug-in turn each into its configuration type.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;

namespace VideoOS.Plugins.Common.Settings
{
    public abstract class ConfigurationProvider
    {
        protected abstract PluginConfiguration CreatePluginConfiguration(Item item);

        /// <summary>Every stored configuration of the kind for the plug-in; empty when there is none.</summary>
        protected IEnumerable<PluginConfiguration> GetPluginConfiguration(Guid pluginId, Guid configurationKind)
        {
            return Configuration.Instance.GetItemConfigurations(pluginId, null, configurationKind)
                                .Select(CreatePluginConfiguration)
                                .ToList();
        }
    }
}
