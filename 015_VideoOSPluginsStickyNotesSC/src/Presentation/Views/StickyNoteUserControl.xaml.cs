/*
 * Code-behind for a single note's view; it only loads its XAML, and all behavior comes from
 * bindings to its view model.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using VideoOS.Plugins.StickyNotes.SC.Presentation.ViewModels;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Views
{
    /// <summary>
    /// Interaction logic for StickyNoteUserControl.xaml
    /// </summary>
    public partial class StickyNoteUserControl
    {
        public StickyNoteUserControl()
        {
            InitializeComponent();
        }
    }
}
