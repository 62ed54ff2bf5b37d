/*
 * Code-behind for this user control. It only loads what its XAML declares and has no logic of its
 * own.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    ///     Interaction logic for ResourceHolderUserControl.xaml
    /// </summary>
    public partial class ResourceHolderUserControl : UserControl
    {
        public ResourceHolderUserControl()
        {
            InitializeComponent();
        }
    }
}
