using System;
using System.Linq;
using VideoOS.Plugins.Common.Settings;

namespace VideoOS.Plugins.Common.SC.Configuration
{
    /// <summary>
    /// Provides access to the general and user specific XProtect configuration.
    /// </summary>
    public abstract class SmartClientConfigurationProvider : ConfigurationProvider, IConfigurationProvider
    {
        /// <summary>
        /// Gets device dependent Smart Client configuration.
        /// </summary>
        /// <param name="pluginId">Plugin Id of the plugin.</param>
        /// <param name="deviceId">Device Id of the camera.</param>
        /// <param name="configurationKind">Configuration kind as defined in ConfigurationKind type.</param>
        /// <returns>Plugin configuration object which contains the wanted configuration items.</returns>
        public PluginConfiguration GetByDevice(Guid pluginId, Guid deviceId, Guid configurationKind)
        {
            // Only the first configuration for this plugin and kind is returned, and any further
            // matches are dropped; an empty result gives the default value, so callers must handle
            // a missing configuration.
            return base.GetPluginConfiguration(pluginId, configurationKind).FirstOrDefault();
        }
    }
}
