/*
 * Code-behind for the existing-logs view of the debug monitor, which applies the table sorting fix
 * when its table loads.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for DebugMonitorExistingLogs.xaml
    /// </summary>
    public partial class DebugMonitorExistingLogs : UserControl
    {
        public DebugMonitorExistingLogs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table is cast with as, so a sender of another type passes null to ControlManager.
        /// </summary>
        private void FixTableSortingCrash_OnLoaded(object sender, RoutedEventArgs e)
        {
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }
    }
}
