/*
 * Code-behind for the note dialog view. It implements IStickyNoteDialogUserControl explicitly,
 * forwarding ShowDialog and DataContext to the view's own members, so callers holding only the
 * interface can attach a view model and show the dialog.
 */
using System.Windows;
using System.Windows.Interop;
using VideoOS.Plugins.StickyNotes.SC.Presentation.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Views
{
    /// <summary>
    /// Interaction logic for StickyNoteDialogUserControl.xaml
    /// </summary>
    public partial class StickyNoteDialogUserControl : IStickyNoteDialogUserControl
    {
        public StickyNoteDialogUserControl()
        {
            InitializeComponent();
        }

        bool? IStickyNoteDialogUserControl.ShowDialog()
        {
            // Blocks until the window closes. It returns true when a view model handler set
            // DialogResult to true.
            return ShowDialog();
        }

        object IStickyNoteDialogUserControl.DataContext
        {
            get { return DataContext; }
            // Assigning the view model here lets the XAML bindings pick up its properties and
            // commands.
            set { DataContext = value; }
        }
    }
}
