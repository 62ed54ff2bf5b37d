/*
 * Contract that supplies the dialog control used to show a sticky note dialog.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces {
  using VideoOS.Plugins.StickyNotes.SC.Presentation.Interfaces;

  internal interface IDialogUserControlProvider
  {
    IStickyNoteDialogUserControl GetDialogUserControl();
  }
}
