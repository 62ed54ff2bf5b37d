/*
 * Shared base for the add and edit note dialogs. It holds the message, the selected importance and
 * the enabled importance levels. The dialog mode, fixed at construction, chooses the header and
 * confirm-button text. Write permission is read once in the constructor and feeds both CanWrite
 * and CanSave. The Confirm and Delete commands receive the dialog window as their parameter; the
 * base handlers only set DialogResult and close it, and subclasses do their repository work before
 * calling them.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using VideoOS.Plugins.StickyNotes.Common.Domain;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Platform.UI.Controls;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.Common.Permission;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels
{
    internal abstract class StickyNoteDialogViewModel : ViewModelBase
    {
        private readonly bool _canWrite;
        protected readonly IStickyNoteRepository _manager;
        private readonly IRolePermissionProvider _rolePermissionProvider;
        protected readonly IStickyNotesTelemetryClient _telemetryClient;

        protected enum DialogMode
        {
            Edit = 0,
            Add = 1
        }

        #region Properties

        public bool CanWrite => _canWrite;

        /// <summary>
        /// CanSave is false for a null, empty or whitespace-only message such as "  ", and always
        /// false without write permission.
        /// </summary>
        public bool CanSave => _canWrite && !string.IsNullOrWhiteSpace(Message);

        public bool IsEditMode => _dialogMode == DialogMode.Edit;


        private string _message;

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                OnPropertyChanged("Message");
                // CanSave depends on Message, so its change must be raised here or a bound save
                // button would keep its old enabled state.
                OnPropertyChanged("CanSave");
            }
        }

        private ImportanceLevel _importanceLevel;

        public ImportanceLevel ImportanceLevel
        {
            get { return _importanceLevel; }
            set
            {
                _importanceLevel = value;
                OnPropertyChanged("ImportanceLevel");
            }
        }

        private readonly IEnumerable<ImportanceLevel> _importanceLevels;
        public IEnumerable<ImportanceLevel> StickyNoteImportanceLevels
        {
            get {
                // Each read filters and copies the list, so a level disabled at the source
                // disappears on the next read. A disabled level can still be the current
                // ImportanceLevel without appearing here.
                return _importanceLevels.Where(x => x.IsEnabled).ToList();
            }
        }
        
        private readonly DialogMode _dialogMode;

        #endregion


        public string DialogHeader { get; }
        public virtual string LastEditedText { get; protected set; }

        public string ConfirmButtonText { get; }

        protected StickyNoteDialogViewModel(DialogMode dialogMode, IStickyNoteRepository stickyNotesRepository, IStickyNotesImportanceLevelProvider importanceLevelProvider, IRolePermissionProvider rolePermissionProvider, IStickyNotesTelemetryClient telemetryClient)
        {
            _dialogMode = dialogMode;
            _manager = stickyNotesRepository;
            // The provider's sequence is stored as given and is only filtered when
            // StickyNoteImportanceLevels is read.
            _importanceLevels = importanceLevelProvider.ImportanceLevels;
            _rolePermissionProvider = rolePermissionProvider;
            _telemetryClient = telemetryClient;
            // IsEditMode reads _dialogMode, so the field must be assigned above before these texts
            // are chosen.
            ConfirmButtonText = IsEditMode ? SCStrings.NoteDialogSaveButton : SCStrings.AddNoteButton;
            DialogHeader = IsEditMode ? SCStrings.NoteEditDialogTitle : SCStrings.NoteAddDialogTitle;
            // Permission is sampled once, so a change while the dialog is open is not reflected in
            // CanWrite or CanSave.
            _canWrite = _rolePermissionProvider.IsAllowedToWrite(false);
        }



        /// <summary>
        /// Every read of the property builds a new command instance.
        /// </summary>
        public ICommand Confirm => new DelegateCommand(OnConfirm);

        /// <summary>
        /// A null or non-Window parameter makes this a no-op. WPF only allows setting DialogResult
        /// on a window opened with ShowDialog, and setting it there closes the window.
        /// </summary>
        protected virtual void OnConfirm(object obj)
        {
            var window = obj as Window;
            if (window != null)
            {
                window.DialogResult = true;
            }

            window?.Close();
        }

        public ICommand Delete => new DelegateCommand(OnDelete);

        /// <summary>
        /// Delete also reports DialogResult true, so the caller cannot tell a delete from a confirm
        /// by the dialog result alone.
        /// </summary>
        protected virtual void OnDelete(object obj)
        {
            var window = obj as Window;
            if (window != null)
            {
                window.DialogResult = true;
            }

            window?.Close();
        }
    }
}
