/*
 * Code-behind for the debug monitor's default view; it only loads the layout defined in XAML.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for DebugMonitorDefault.xaml
    /// </summary>
    public partial class DebugMonitorDefault : UserControl
    {
        public DebugMonitorDefault()
        {
            InitializeComponent();
        }
    }
}
