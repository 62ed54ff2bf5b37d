/*
 * Lets callers fetch plugin configurations by plugin id and kind without depending on the concrete
 * provider.
 */
using VideoOS.Plugins.Common.Settings;
using System;
using System.Collections.Generic;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces
{
    public interface IStickyNotesConfigurationProvider
    {
        IEnumerable<PluginConfiguration> GetPluginConfiguration(Guid pluginId, Guid configurationKind);
    }
}
