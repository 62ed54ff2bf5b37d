/*
 * Code-behind for the open-log view, which sets its table to pixel scrolling and applies the
 * sorting fix when the table loads.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for DebugMonitorOpenLog.xaml
    /// </summary>
    public partial class DebugMonitorOpenLog : UserControl
    {
        public DebugMonitorOpenLog()
        {
            InitializeComponent();
        }

        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            // With the Pixel scroll unit, the table scrolls by pixels rather than jumping a whole
            // row at a time.
            ControlManager.SetTableScrollUnit(sender as VideoOSTable, ScrollUnit.Pixel);
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }
    }
}
