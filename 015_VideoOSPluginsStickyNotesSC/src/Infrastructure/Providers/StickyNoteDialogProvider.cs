/*
 * Opens the sticky-note dialog for a device, choosing between adding and editing. ShowDialog asks
 * the repository for the device's existing note and builds an add or an edit view model from the
 * result. Show then gets a user control from IDialogUserControlProvider, binds the view model as
 * its DataContext and shows it. Both view models receive the repository, importance level
 * provider, role permission provider and telemetry client held here. Only the edit view model also
 * gets the message box and platform providers.
 */
using System;
using VideoOS.Plugins.StickyNotes.Common.Domain.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.StickyNotes.SC.Presentation.Interfaces;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Providers
{
    internal sealed class StickyNoteDialogProvider : IStickyNoteDialogProvider
    {
        private readonly IStickyNoteRepository _manager;
        private readonly IStickyNotesImportanceLevelProvider _importanceLevelProvider;
        private readonly IRolePermissionProvider _rolePermissionProvider;
        private readonly IMessageBoxProvider _messageBoxProvider;
        private readonly IDialogUserControlProvider _dialogUserControlProvider;
        private readonly IPlatformProvider _platformProvider;
        private readonly IStickyNotesTelemetryClient _telemetryClient;

        public StickyNoteDialogProvider([NotNull] IStickyNoteRepository stickyNotesRepository,
            [NotNull] IStickyNotesImportanceLevelProvider importanceLevelProvider,
            [NotNull] IRolePermissionProvider rolePermissionProvider,
            [NotNull] IMessageBoxProvider messageBoxProvider,
            [NotNull] IDialogUserControlProvider dialogUserControlProvider,
            [NotNull] IPlatformProvider platformProvider,
            [NotNull] IStickyNotesTelemetryClient telemetryClient)
        {
            _manager = stickyNotesRepository;
            _importanceLevelProvider = importanceLevelProvider;
            _rolePermissionProvider = rolePermissionProvider;
            _messageBoxProvider = messageBoxProvider;
            _dialogUserControlProvider = dialogUserControlProvider;
            _platformProvider = platformProvider;
            _telemetryClient = telemetryClient;
        }

        /// <summary>
        /// Can be called directly with a note already in hand, which skips the repository lookup in
        /// ShowDialog.
        /// </summary>
        public void ShowEditDialog(IStickyNote stickyNoteItem)
        {
            var editDialogVm = new StickyNoteEditDialogViewModel(stickyNoteItem, 
                _manager, _importanceLevelProvider, _rolePermissionProvider, _messageBoxProvider, _platformProvider, _telemetryClient);
            Show(editDialogVm);
        }
        public void ShowDialog(Guid deviceId)
        {
            // GetByDevice returns one note or null. Null opens the add dialog for the device id,
            // and any note opens the edit dialog for that note.
            var existingStickyNote = _manager.GetByDevice(deviceId);
            if (existingStickyNote == null)
            {
                ShowAddDialog(deviceId);
            }
            else
            {
                ShowEditDialog(existingStickyNote);
            }
        }

        private void ShowAddDialog(Guid deviceId)
        {
            var addDialogVm = new StickyNoteAddDialogViewModel(deviceId,
                _manager, _importanceLevelProvider, _rolePermissionProvider, _telemetryClient);
            Show(addDialogVm);
        }

        private void Show(StickyNoteDialogViewModel viewModel)
        {
            // With DialogUserControlProvider this is a new control for every dialog, so nothing
            // from an earlier opening carries over.
            IStickyNoteDialogUserControl stickyNoteDialogControl = _dialogUserControlProvider.GetDialogUserControl();
            // The view model is attached before ShowDialog, so the control's bindings already
            // point at it when the dialog appears.
            stickyNoteDialogControl.DataContext = viewModel;
            stickyNoteDialogControl.ShowDialog();
        }
    }
}
