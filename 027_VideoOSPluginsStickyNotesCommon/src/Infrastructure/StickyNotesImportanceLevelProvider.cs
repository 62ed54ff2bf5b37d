/*
 * Serves importance levels from the first stored plugin configuration. They load lazily on first
 * access and the list is kept for this instance's lifetime, so later configuration edits are not
 * seen here. Lookups accept only enabled levels and otherwise fall back to the general level;
 * names fall back to the id text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Plugins.StickyNotes.Common.Core;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;

namespace VideoOS.Plugins.StickyNotes.Common.Infrastructure
{
    public class StickyNotesImportanceLevelProvider : IStickyNotesImportanceLevelProvider
    {
        private readonly IStickyNotesConfigurationProvider _configurationProvider;
        private List<ImportanceLevel> _importanceLevels = null;

        public StickyNotesImportanceLevelProvider(IStickyNotesConfigurationProvider stickyNotesConfigurationProvider)
        {
            this._configurationProvider = stickyNotesConfigurationProvider;
        }

        public IEnumerable<ImportanceLevel> ImportanceLevels
        {
            get
            {
                if (this._importanceLevels == null)
                {
                    // First throws when no configuration exists. The cast relies on the provider
                    // returning StickyNotesConfiguration, as StickyNotesConfigurationProvider
                    // does.
                    var stickyConfiguration = (StickyNotesConfiguration)this._configurationProvider.GetPluginConfiguration(StickyNotesPlugin.PluginId, StickyNotesPlugin.StickyNotesConfigurationKind).First();
                    this._importanceLevels = stickyConfiguration.ImportanceLevels;
                }

                return this._importanceLevels;
            }
        }

        public ImportanceLevel GetImportanceLevelById(Guid importanceLevelId)
        {
            // For example, a disabled warning id fails this match and returns the general level,
            // whether or not general itself is enabled.
            var importanceLevel = this.ImportanceLevels.FirstOrDefault(x => x.IsEnabled && x.Id == importanceLevelId);
            if (importanceLevel != null) return importanceLevel;

            // use general as a fallback, because importance level could be deleted by users withing configuration in the Management Client.
            return this.ImportanceLevels.FirstOrDefault(x => x.Id == ImportanceLevel.GeneralImportanceId);
        }

        public string GetImportanceLevelName(Guid importanceLevelId)
        {
            var importanceLevel = this.GetImportanceLevelById(importanceLevelId);
            // Null only when the list has no general level either.
            if (importanceLevel == null) return importanceLevelId.ToString();

            return importanceLevel.Name;
        }
    }
}
