/*
 * Keeps the plugin's importance levels inside a platform PluginConfiguration and mirrors the list
 * as a JSON string under one property key whenever the list is assigned. A new configuration
 * starts with the two default levels. One built from a stored item reads the JSON and repairs it
 * so a general level is present and enabled. The level names also feed the configuration report.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Plugins.Common.Settings;
using VideoOS.Plugins.StickyNotes.Common.Resources;
using VideoOS.Platform;

namespace VideoOS.Plugins.StickyNotes.Common.Domain
{
    public sealed class StickyNotesConfiguration : PluginConfiguration
    {
        private const string ImportanceSettingKey = "ImportanceLevels";
        private List<ImportanceLevel> _importanceLevels;

        public List<ImportanceLevel> ImportanceLevels
        {
            get
            {
                return _importanceLevels;
            }
            set
            {
                // Only assignment rewrites the stored JSON. Adding to or editing entries of the
                // returned list changes memory alone until the list is assigned again.
                this._importanceLevels = value;

                var json = JsonConvert.SerializeObject(this._importanceLevels);
                SetProperty(ImportanceSettingKey, json);
            }
        }

        public StickyNotesConfiguration(Guid pluginId, Guid bundleId, Guid kind) : base(pluginId, bundleId, kind)
        {
            this.ImportanceLevels = ImportanceLevel.GetDefaultImportanceLevels();
        }

        public StickyNotesConfiguration(Item item) : base(item)
        {
            this.ImportanceLevels = this.GetStoredImportanceLevels();
        }

        private List<ImportanceLevel> GetStoredImportanceLevels()
        {
            var importanceLevels = new List<ImportanceLevel>();
            var json = GetProperty(ImportanceSettingKey);
            if (!string.IsNullOrEmpty(json))
            {
                importanceLevels = JsonConvert.DeserializeObject<List<ImportanceLevel>>(json);
            }

            // An empty or missing list becomes the two defaults. A list lacking the general id
            // gets a default general level at index 0. A disabled general level is re-enabled.
            // Only one branch runs, so a stored list holding just a disabled warning level gains a
            // general level while the warning stays disabled.
            if (!importanceLevels.Any())
            {
                importanceLevels = ImportanceLevel.GetDefaultImportanceLevels();
            }
            else if (!importanceLevels.Any(x => x.Id == ImportanceLevel.GeneralImportanceId))
            {
                importanceLevels.Insert(0, ImportanceLevel.DefaultGeneralImportanceLevel);
            }
            else if (!importanceLevels.First(x => x.Id == ImportanceLevel.GeneralImportanceId).IsEnabled)
            {
                importanceLevels.First(x => x.Id == ImportanceLevel.GeneralImportanceId).IsEnabled = true;
            }

            return importanceLevels;
        }

        protected override string GetName()
        {
            return CommonStrings.StickyNotesPluginName;
        }

        protected override Dictionary<string, string> GetReportProperties()
        {
            return new Dictionary<string, string>
            {
                {MCStrings.StickyNotesConfigurationTitle, string.Join("\n", this.ImportanceLevels.Select(x => x.Name))}
            };
        }
    }
}
