/*
 * Add-mode dialog view model that creates a new note tied to one device. The constructor presets
 * importance to the general level. Confirming builds a StickyNotesItem from the message,
 * importance id and device id, stores it through the repository, closes the window through the
 * base class, then records telemetry.
 */
using System;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels
{
    internal class StickyNoteAddDialogViewModel : StickyNoteDialogViewModel
    {
        private readonly Guid _deviceId;

        internal StickyNoteAddDialogViewModel(Guid deviceId, IStickyNoteRepository stickyNotesRepository, IStickyNotesImportanceLevelProvider importanceLevelProvider, IRolePermissionProvider rolePermissionProvider, IStickyNotesTelemetryClient telemetryClient)
            : base(DialogMode.Add, stickyNotesRepository, importanceLevelProvider, rolePermissionProvider, telemetryClient)
        {
            _deviceId = deviceId;
            // ReSharper disable once VirtualMemberCallInConstructor
            ImportanceLevel = importanceLevelProvider.GetImportanceLevelById(ImportanceLevel.GeneralImportanceId);
        }

        protected override void OnConfirm(object obj)
        {
            var stickyNotesItem = new StickyNotesItem(Message, ImportanceLevel.Id, _deviceId);
            // Create runs before the window closes. If it throws, the dialog stays open and no
            // telemetry is sent.
            _manager.Create(stickyNotesItem);
            base.OnConfirm(obj);
            _telemetryClient.TrackStickyNoteCreated(stickyNotesItem);
        }
    }
}
