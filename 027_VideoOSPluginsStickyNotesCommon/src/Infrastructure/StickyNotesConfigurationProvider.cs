/*
 * Adapts the shared smart client configuration provider to this plugin: loaded items are wrapped
 * as StickyNotesConfiguration, and the interface method forwards to the base lookup.
 */
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.Common.Settings;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Platform;
using System;
using System.Collections.Generic;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure
{
    public class StickyNotesConfigurationProvider :
        SmartClientConfigurationProvider,
        IStickyNotesConfigurationProvider
    {
        protected override PluginConfiguration CreatePluginConfiguration(Item item)
        {
            return new StickyNotesConfiguration(item);
        }

        /// <summary>
        /// The explicit implementation exposes the base lookup through the interface
        /// StickyNotesImportanceLevelProvider depends on.
        /// </summary>
        IEnumerable<PluginConfiguration> IStickyNotesConfigurationProvider.GetPluginConfiguration(Guid pluginId, Guid configurationKind)
        {
            return base.GetPluginConfiguration(pluginId, configurationKind);
        }
    }
}
