/*
 * Contract for a modal dialog control with a settable data context, whose ShowDialog returns a
 * nullable bool.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Interfaces {
  internal interface IStickyNoteDialogUserControl {
    bool? ShowDialog();

    object DataContext { get; set; }

  }
}
