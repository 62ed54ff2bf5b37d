/*
 * Registers the sticky notes plugin with the platform. Its fixed plugin id, license type and
 * configuration kind are passed to the PluginInfo base, and the known event groups and types come
 * from StickyNotesEventClient.
 */
using System;
using System.Collections.Generic;
using VideoOS.Plugins.Common;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure;
using VideoOS.Plugins.StickyNotes.Common.Resources;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using VideoOS.Platform;

namespace VideoOS.Plugins.StickyNotes.Common.Core
{
    public class StickyNotesPlugin : PluginInfo
    {
        /// <summary>
        /// The repository and configuration provider look up stored items and configuration by this
        /// id and StickyNotesConfigurationKind, so changing either separates the plugin from
        /// anything saved under the old values.
        /// </summary>
        public static readonly Guid PluginId = new Guid("693e7bff-2495-41af-aff9-7e07736342b3");
        public static readonly Guid StickyNotesConfigurationKind = new Guid("7d2302fa-8d6a-4c36-80d5-a208604c8325");
        private const string StickyNotesConfigurationName = "StickyNotes Configuration";
        public const string StickyNotesPluginLicenseType = "XPSN";

        public override IEnumerable<EventGroup> KnownEventGroups => StickyNotesEventClient.EventGroups;
        public override IEnumerable<EventType> KnownEventTypes => StickyNotesEventClient.EventTypes;

        public StickyNotesPlugin() : base(
            PluginId,
            CommonStrings.StickyNotesPluginName,
            StickyNotesPluginLicenseType,
            StickyNotesConfigurationKind,
            StickyNotesConfigurationName
        )
        {
        }
    }
}
