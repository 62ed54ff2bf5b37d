using System;
using VideoOS.Plugins.Common.Settings;

namespace VideoOS.Plugins.Common.SC.Configuration
{
    /// <summary>
    /// Provides access to the general and user specific configuration.
    /// </summary>
    public interface IConfigurationProvider
    {
        /// <summary>
        /// Gets device dependent Smart Client configuration.
        /// </summary>
        /// <param name="pluginId">Plugin Id of the plugin.</param>
        /// <param name="deviceId">Device Id of the camera.</param>
        /// <param name="configurationKind">Configuration kind as defined in ConfigurationKind type.</param>
        /// <returns>Plugin configuration object which contains the wanted configuration items.</returns>
        PluginConfiguration GetByDevice(Guid pluginId, Guid deviceId, Guid configurationKind);
    }
}
