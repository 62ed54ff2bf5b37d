/*
 * Returns a new StickyNoteDialogUserControl on every call behind IDialogUserControlProvider, so
 * StickyNoteDialogProvider gets a fresh dialog each time it shows one.
 */
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Presentation.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Presentation.Views;

namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Providers
{
    internal class DialogUserControlProvider : IDialogUserControlProvider
    {
        public IStickyNoteDialogUserControl GetDialogUserControl()
        {
            return new StickyNoteDialogUserControl();
        }
    }
}
