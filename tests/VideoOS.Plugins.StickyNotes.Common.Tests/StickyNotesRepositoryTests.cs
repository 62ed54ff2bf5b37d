using System;
using System.Linq;
using System.Threading;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.Common.Tests;
using VideoOS.Plugins.StickyNotes.Common.Application;
using VideoOS.Plugins.StickyNotes.Common.Core;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure;
using Xunit;

namespace VideoOS.Plugins.StickyNotes.Common.Tests
{
    public class StickyNotesRepositoryTests
    {
        /// <summary>
        /// Grants reading but never writing.
        /// </summary>
        private sealed class NoWriteRole : IRolePermissionProvider
        {
            public bool IsAllowedToRead(bool useCache = false) => true;

            public bool IsAllowedToWrite(bool useCache = false) => false;
        }

        /// <summary>
        /// The camera and the master site use the same server, so the change message goes through
        /// that server's communication manager.
        /// </summary>
        private static readonly ServerId Server = new ServerId("TALRARIX", "127.0.0.1", 80, Guid.NewGuid());

        private readonly PlatformProvider _platform = new PlatformProvider();
        private readonly RecordingLoggerProvider _audit = new RecordingLoggerProvider();
        private readonly StickyNotesMessageCommunicationManager _messages = new StickyNotesMessageCommunicationManager();
        private readonly Item _camera = new Item(new FQID(Server, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.Camera), "Lobby");

        /// <summary>
        /// Runs once for the class. It sets the master site and stores one plug-in configuration,
        /// so importance level names like General and Warning can be resolved.
        /// </summary>
        static StickyNotesRepositoryTests()
        {
            EnvironmentManager.Instance.MasterSite = new FQID(Server, FolderType.No, Kind.Server);
            Configuration.Instance.SaveItemConfiguration(StickyNotesPlugin.PluginId, new StickyNotesConfiguration(StickyNotesPlugin.PluginId, Guid.NewGuid(), StickyNotesPlugin.StickyNotesConfigurationKind));
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own camera id and never
        /// sees another test's notes.
        /// </summary>
        public StickyNotesRepositoryTests()
        {
            Configuration.Instance.AddItem(_camera);
            _messages.Init();
        }

        /// <summary>
        /// Every repository shares the same audit recorder and message manager, so the tests can
        /// check what they received.
        /// </summary>
        private StickyNotesRepository Repository(IRolePermissionProvider role) =>
            new StickyNotesRepository(_platform, new StickyNotesAuditLogger(_audit), _messages, role,
                new StickyNotesImportanceLevelProvider(new StickyNotesConfigurationProvider()), new StickyNotesEventClient(_platform));

        /// <summary>
        /// Audit entries may be written after the call returns. Waits up to 5 s and dequeues, so
        /// each call gives the next message in written order.
        /// </summary>
        private string NextAuditMessage()
        {
            (Plugins.Common.AuditLog.LogMessagesInfo Info, string Key, string Message) entry = default;
            Assert.True(SpinWait.SpinUntil(() => _audit.Entries.TryDequeue(out entry), 5000));
            return entry.Message;
        }

        [Fact]
        public void NoteIsCreatedFoundByDeviceUpdatedAndDeleted()
        {
            var repository = Repository(new RolePermissionProvider(StickyNotesPlugin.PluginId, new SecurityAccessWrapper(), _platform));
            var deviceId = _camera.FQID.ObjectId;

            Assert.True(repository.Create(new StickyNotesItem("Lens is dirty", ImportanceLevel.GeneralImportanceId, deviceId)));
            // The audit text names the camera, the importance and the note text.
            Assert.Equal("Sticky note created on Lobby with importance General: Lens is dirty", NextAuditMessage());

            var note = repository.GetByDevice(deviceId);
            Assert.Equal("Lens is dirty", note.Message);

            // Edit changes only the object in memory; Update is what saves it.
            note.Edit("Lens cleaned", ImportanceLevel.WarningImportanceId);
            Assert.True(repository.Update(note));
            Assert.Equal("Sticky note updated on Lobby with importance Warning: Lens cleaned", NextAuditMessage());
            Assert.Equal(ImportanceLevel.WarningImportanceId, repository.GetByDevice(deviceId).ImportanceLevelId);

            Assert.True(repository.Delete(repository.GetByDevice(deviceId)));
            // After a delete, no note is found for the device.
            Assert.Null(repository.GetByDevice(deviceId));
        }

        [Fact]
        public void WithoutWritePermissionNothingIsSaved()
        {
            var repository = Repository(new NoWriteRole());

            Assert.False(repository.Create(new StickyNotesItem("Refused", ImportanceLevel.GeneralImportanceId, _camera.FQID.ObjectId)));

            Assert.Null(repository.GetByDevice(_camera.FQID.ObjectId));
            // A refused create writes no audit entry.
            Assert.True(_audit.Entries.IsEmpty);
        }

        [Fact]
        public void SavedNoteIsAnnouncedToTheOtherClients()
        {
            object announced = null;
            var communication = MessageCommunicationManager.Get(Server);
            // Keeps the data of the last change message received.
            var registration = communication.RegisterCommunicationFilter((message, to, from) => announced = message.Data,
                new CommunicationIdFilter(StickyNotesMessageCommunicationManager.StickyNotesChangedMessageId));

            Repository(new RolePermissionProvider(StickyNotesPlugin.PluginId, new SecurityAccessWrapper(), _platform))
                .Create(new StickyNotesItem("Door propped open", ImportanceLevel.WarningImportanceId, _camera.FQID.ObjectId));

            communication.UnRegisterCommunicationFilter(registration);
            // The change message carries the device id of the saved note.
            Assert.Equal(_camera.FQID.ObjectId, announced);
        }
    }
}
