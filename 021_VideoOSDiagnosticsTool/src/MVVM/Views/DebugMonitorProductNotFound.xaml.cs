/*
 * Code-behind for the product-not-found view; it only loads the layout defined in XAML.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for DebugMonitorProductNotFound.xaml
    /// </summary>
    public partial class DebugMonitorProductNotFound : UserControl
    {
        public DebugMonitorProductNotFound()
        {
            InitializeComponent();
        }
    }
}
