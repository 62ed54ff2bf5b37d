/*
 * Code-behind for a XAML user control whose constructor only loads its markup. The attribute
 * records that it is created through reflection, so no direct references to it appear in code.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.Background;

namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Views
{
    /// <summary>
    /// Interaction logic for ResourceHolderUserControl.xaml
    /// </summary>
    [SuppressMessage("ReSharper", "UnusedMember.Global", Justification = "Used by Reflection")]
    public partial class ResourceHolderUserControl
    {
        public ResourceHolderUserControl()
        {
            // Builds the control's content, including any resources declared in its XAML.
            InitializeComponent();
        }
    }
}
