/*
 * Code-behind for the debug-mode view of the debug monitor, which applies the table sorting fix
 * once its table has loaded.
 */
using VideoOS.Platform.UI.Controls;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for DebugMonitorDebugMode.xaml
    /// </summary>
    public partial class DebugMonitorDebugMode : UserControl
    {
        public DebugMonitorDebugMode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handler for a table's Loaded event; a sender that is not a VideoOSTable reaches
        /// ControlManager as null.
        /// </summary>
        private void FixTableSortingCrash_OnLoaded(object sender, RoutedEventArgs e)
        {
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }
    }
}
