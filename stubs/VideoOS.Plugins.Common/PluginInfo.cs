// Stand-in for VideoOS.Plugins.Common's PluginInfo: the identity of a plug-in (id, name, licence type,
// configuration kind and name) and the event groups and types it makes known to the platform.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.Data;

namespace VideoOS.Plugins.Common
{
    public abstract class PluginInfo
    {
        protected PluginInfo(Guid id, string name, string licenseType, Guid configurationKind, string configurationName)
        {
            Id = id;
            Name = name;
            LicenseType = licenseType;
            ConfigurationKind = configurationKind;
            ConfigurationName = configurationName;
        }

        public Guid Id { get; }

        public string Name { get; }

        public string LicenseType { get; }

        public Guid ConfigurationKind { get; }

        public string ConfigurationName { get; }

        /// <summary>A plug-in that sends no events has none.</summary>
        public virtual IEnumerable<EventGroup> KnownEventGroups => Enumerable.Empty<EventGroup>();

        public virtual IEnumerable<EventType> KnownEventTypes => Enumerable.Empty<EventType>();
    }
}
