/*
 * Edit-mode dialog view model for an existing note. It fills the message and importance from the
 * note and builds a "last updated" line in the client's selected time zone. Confirming edits the
 * note object in place, saves it through the repository, closes the window and records telemetry.
 * Deleting first asks for confirmation in a message box; only OK deletes, closes and tracks.
 */
using System;
using System.Globalization;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Resources;
using VideoOS.Platform.UI.Controls;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels
{
    internal class StickyNoteEditDialogViewModel : StickyNoteDialogViewModel
    {
        private readonly IStickyNote _item;
        private readonly IMessageBoxProvider _messageBoxProvider;

        internal StickyNoteEditDialogViewModel(IStickyNote item, IStickyNoteRepository stickyNotesRepository, IStickyNotesImportanceLevelProvider importanceLevelProvider, IRolePermissionProvider rolePermissionProvider, IMessageBoxProvider messageBoxProvider, IPlatformProvider platformProvider, IStickyNotesTelemetryClient telemetryClient)
            : base(DialogMode.Edit, stickyNotesRepository, importanceLevelProvider, rolePermissionProvider, telemetryClient)
        {
            _item = item;
            _messageBoxProvider = messageBoxProvider;
            // ReSharper disable once VirtualMemberCallInConstructor
            Message = _item.Message;
            // ReSharper disable once VirtualMemberCallInConstructor
            ImportanceLevel = importanceLevelProvider.GetImportanceLevelById(item.ImportanceLevelId);
            // LastUpdated is treated as UTC. For example, 12:00 UTC with a UTC+2 zone gives 14:00.
            // ConvertTimeFromUtc throws if the value's Kind is Local.
            var lastUpdatedTime = TimeZoneInfo.ConvertTimeFromUtc(_item.LastUpdated, platformProvider.ClientControl.SelectedTimeZoneInfo);
            var lastUpdatedInCurrentCulture = lastUpdatedTime.ToString("g", CultureInfo.CurrentCulture);
            // The localized template receives the time text as its single format argument.
            LastEditedText = string.Format(CultureInfo.CurrentCulture, SCStrings.NoteEditDialogLastUpdated, lastUpdatedInCurrentCulture);
        }


        protected override void OnConfirm(object obj)
        {
            // The shared note object is changed before Update runs, so if Update throws, the
            // in-memory note keeps the new values.
            _item.Edit(Message, ImportanceLevel.Id);
            _manager.Update(_item);
            base.OnConfirm(obj);
            _telemetryClient.TrackStickyNoteUpdated(_item);
        }

        protected override void OnDelete(object obj)
        {
            var deleteDialogOptions = new VideoOSMessageBox.Options()
            {
                OKButtonText = SCStrings.NoteDeleteConfirmationOKButtonText,
                OKButtonAppearance = VideoOSMessageBox.ButtonAppearances.Continue
            };
            // Item1 of the returned tuple holds the button the user pressed.
            var deleteItemResult = _messageBoxProvider.Show(null, SCStrings.NoteDeleteConfirmationHeader, SCStrings.NoteDeleteConfirmationHeader, SCStrings.NoteDeleteConfirmationMessage,
                VideoOSMessageBox.Buttons.OKCancel, VideoOSMessageBox.ResultButtons.None, null, false, deleteDialogOptions);
            // Cancel, or any result other than OK, leaves both the note and the dialog untouched.
            if (deleteItemResult.Item1 == VideoOSMessageBox.ResultButtons.OK)
            {
                _manager.Delete(_item);
                base.OnDelete(obj);
                _telemetryClient.TrackStickyNoteDeleted(_item);
            }
        }

    }
}
