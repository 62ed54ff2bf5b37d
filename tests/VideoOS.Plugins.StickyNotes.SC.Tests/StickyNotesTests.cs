using System;
using System.Globalization;
using VideoOS.Platform;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.Common.Tests;
using VideoOS.Plugins.StickyNotes.Common.Application;
using VideoOS.Plugins.StickyNotes.Common.Core;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure;
using VideoOS.Plugins.StickyNotes.SC.Core;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Providers;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Telemetry;
using VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels;
using Xunit;

namespace VideoOS.Plugins.StickyNotes.SC.Tests
{
    public class StickyNotesTests
    {
        private static readonly ServerId Server = new ServerId("TALRARIX", "127.0.0.1", 80, Guid.NewGuid());
        private readonly PlatformProvider _platform = new PlatformProvider();
        private readonly Item _camera = new Item(new FQID(Server, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.Camera), "Lobby");
        private readonly StickyNotesRepository _repository;
        private readonly StickyNoteAddDialogViewModel _addDialog;
        private readonly RolePermissionProvider _role;
        private readonly StickyNotesImportanceLevelProvider _importanceLevels;

        /// <summary>
        /// Runs once for the class, before the first test's constructor, so every test shares one
        /// master site and one stored plug-in configuration.
        /// </summary>
        static StickyNotesTests()
        {
            EnvironmentManager.Instance.MasterSite = new FQID(Server, FolderType.No, Kind.Server);
            Configuration.Instance.SaveItemConfiguration(StickyNotesPlugin.PluginId, new StickyNotesConfiguration(StickyNotesPlugin.PluginId, Guid.NewGuid(), StickyNotesPlugin.StickyNotesConfigurationKind));
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own repository, dialog
        /// and message manager, and the camera is added to the configuration again.
        /// </summary>
        public StickyNotesTests()
        {
            Configuration.Instance.AddItem(_camera);
            var messages = new StickyNotesMessageCommunicationManager();
            messages.Init();
            _role = new RolePermissionProvider(StickyNotesPlugin.PluginId, new SecurityAccessWrapper(), _platform);
            _importanceLevels = new StickyNotesImportanceLevelProvider(new StickyNotesConfigurationProvider());
            _repository = new StickyNotesRepository(_platform, new StickyNotesAuditLogger(new RecordingLoggerProvider()), messages, _role, _importanceLevels, new StickyNotesEventClient(_platform));
            _addDialog = new StickyNoteAddDialogViewModel(_camera.FQID.ObjectId, _repository, _importanceLevels, _role, new StickyNotesTelemetryClient(_platform, _importanceLevels));
        }

        [Fact]
        public void DefinitionRegistersTheToolbarButtonWhichStaysHiddenWithoutLicence()
        {
            var definition = new StickyNotesPluginDefinition();
            definition.Init();

            var button = Assert.Single(definition.ViewItemToolbarPlugins).GenerateViewItemToolbarPluginInstance();
            // The view item's FQID carries no server id; with no licence the button must be both
            // hidden and disabled.
            button.Init(new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.Camera), "view item"), null);
            Assert.False(button.Visible);
            Assert.False(button.Enabled);

            // The button is closed before the definition that generated it.
            button.Close();
            definition.Close();
        }

        [Fact]
        public void AddDialogCreatesTheNoteOfGeneralImportanceOnTheCamera()
        {
            _addDialog.Message = "Lens is dirty";
            Assert.True(_addDialog.CanSave);

            _addDialog.Confirm.Execute(null);

            var note = _repository.GetByDevice(_camera.FQID.ObjectId);
            Assert.Equal("Lens is dirty", note.Message);
            // No importance is chosen in the dialog, so the note is expected to take the general
            // importance level.
            Assert.Equal(ImportanceLevel.GeneralImportanceId, note.ImportanceLevelId);
        }

        [Fact]
        public void AddDialogCannotSaveBlankText()
        {
            // Text made only of whitespace counts as blank.
            _addDialog.Message = "  ";

            Assert.False(_addDialog.CanSave);
        }

        [Fact]
        public void EditDialogShowsWhenTheNoteWasLastUpdated()
        {
            _addDialog.Message = "Lens is dirty";
            _addDialog.Confirm.Execute(null);
            var note = _repository.GetByDevice(_camera.FQID.ObjectId);

            var editDialog = new StickyNoteEditDialogViewModel(note, _repository, _importanceLevels, _role, new MessageBoxProvider(), _platform, new StickyNotesTelemetryClient(_platform, _importanceLevels));

            // LastUpdated is kept in UTC; the expected text converts it to the client's selected
            // time zone and formats it with the "g" pattern (short date plus short time) in the
            // current culture.
            var lastUpdated = TimeZoneInfo.ConvertTimeFromUtc(note.LastUpdated, _platform.ClientControl.SelectedTimeZoneInfo).ToString("g", CultureInfo.CurrentCulture);
            Assert.Contains(lastUpdated, editDialog.LastEditedText);
        }
    }
}
