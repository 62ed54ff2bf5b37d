using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for DebugMonitorTab.xaml
    /// </summary>
    public partial class DebugMonitorTab : UserControl
    {
        /// <summary>
        /// Code-behind only builds the tab; its content comes from XAML.
        /// </summary>
        public DebugMonitorTab()
        {
            InitializeComponent();
        }
    }
}
