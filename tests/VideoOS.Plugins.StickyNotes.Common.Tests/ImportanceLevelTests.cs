using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using VideoOS.Platform;
using VideoOS.Plugins.StickyNotes.Common.Core;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Presentation.ViewModels;
using Xunit;

namespace VideoOS.Plugins.StickyNotes.Common.Tests
{
    public class ImportanceLevelTests
    {
        /// <summary>
        /// Stores the levels as a JSON list under "ImportanceLevels", the property the
        /// configuration reads them from.
        /// </summary>
        private static Item StoredLevels(params ImportanceLevel[] levels)
        {
            var item = new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, StickyNotesPlugin.StickyNotesConfigurationKind), "stored");
            item.Properties["ImportanceLevels"] = JsonConvert.SerializeObject(levels.ToList());
            return item;
        }

        [Fact]
        public void StoredLevelsWithoutGeneralGetGeneralFirst()
        {
            var custom = new ImportanceLevel(Guid.NewGuid(), "Urgent", ImportanceLevel.ImportanceColor.Auxiliar2, true);

            var levels = new StickyNotesConfiguration(StoredLevels(custom)).ImportanceLevels;

            // General is put first even when it is not stored. Stored levels follow in their
            // stored order, with name and colour kept.
            Assert.Equal(new[] { ImportanceLevel.GeneralImportanceId, custom.Id }, levels.Select(l => l.Id));
            Assert.Equal("Urgent", levels[1].Name);
            Assert.Equal(ImportanceLevel.ImportanceColor.Auxiliar2, levels[1].Color);
        }

        [Fact]
        public void DisabledGeneralIsEnabledAgain()
        {
            var general = ImportanceLevel.DefaultGeneralImportanceLevel;
            general.IsEnabled = false;

            // General cannot be stored disabled: it always reads back enabled.
            Assert.True(new StickyNotesConfiguration(StoredLevels(general)).ImportanceLevels.Single().IsEnabled);
        }

        /// <summary>
        /// Serves a single configuration built from the given item, for any plug-in and kind.
        /// </summary>
        private sealed class OneConfiguration : IStickyNotesConfigurationProvider
        {
            private readonly Item _item;

            public OneConfiguration(Item item) => _item = item;

            public IEnumerable<Plugins.Common.Settings.PluginConfiguration> GetPluginConfiguration(Guid pluginId, Guid configurationKind) =>
                new[] { new StickyNotesConfiguration(_item) };
        }

        [Fact]
        public void DisabledOrUnknownLevelIsNamedGeneral()
        {
            var disabled = new ImportanceLevel(Guid.NewGuid(), "Old", ImportanceLevel.ImportanceColor.Auxiliar1, false);
            var provider = new StickyNotesImportanceLevelProvider(new OneConfiguration(StoredLevels(ImportanceLevel.DefaultGeneralImportanceLevel, disabled)));

            // A disabled level is named "General", so a note that uses it still shows a readable
            // importance.
            Assert.Equal("General", provider.GetImportanceLevelName(disabled.Id));
        }

        [Fact]
        public void EditingTheActiveBoxMarksTheRowChanged()
        {
            var row = new ImportanceLevelViewModel(Guid.NewGuid(), "Urgent", ImportanceLevel.ImportanceColor.Auxiliar3, true);
            var raised = false;
            row.IsEnabledHasChanged += (sender, args) => raised = true;

            // The row is already enabled, yet setting the same value still marks it changed and
            // raises the event.
            row.IsEnabled = true;

            Assert.True(row.HasChanged);
            Assert.True(raised);
        }
    }
}
