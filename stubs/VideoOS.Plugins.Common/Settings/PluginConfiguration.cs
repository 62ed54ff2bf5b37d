// Stand-in for VideoOS.Plugins.Common.Settings' PluginConfiguration: a plug-in's configuration kept as a
// platform Item whose Properties hold the settings as invariant text.
using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.Platform;

namespace VideoOS.Plugins.Common.Settings
{
    public abstract class PluginConfiguration : Item
    {
        /// <summary>A new configuration item of the plug-in, on the master site.</summary>
        protected PluginConfiguration(Guid pluginId, Guid bundleId, Guid kind)
        {
            FQID = new FQID(EnvironmentManager.Instance.MasterSite?.ServerId, Guid.Empty, bundleId, FolderType.No, kind);
            Name = GetName();
        }

        /// <summary>A configuration read from a stored item; its properties are copied.</summary>
        protected PluginConfiguration(Item item)
            : base(item.FQID, item.Name)
        {
            Properties = new Dictionary<string, string>(item.Properties);
        }

        protected abstract string GetName();

        /// <summary>The settings as the configuration report shows them (name, value).</summary>
        protected abstract Dictionary<string, string> GetReportProperties();

        protected void SetProperty(string key, object value)
        {
            Properties[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        protected string GetProperty(string key, string defaultValue = null)
        {
            return Properties.TryGetValue(key, out var value) ? value : defaultValue;
        }
    }
}
