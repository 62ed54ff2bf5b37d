/*
 * Code-behind for the existing-reports view. When its table loads, the handler passes the table to
 * ControlManager to apply the sorting workaround.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    ///     Interaction logic for LogsAndDiagnosticsExistingReports.xaml
    /// </summary>
    public partial class LogsAndDiagnosticsExistingReports : UserControl
    {
        public LogsAndDiagnosticsExistingReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The sender is cast with "as", so a sender that is not a VideoOSTable reaches the helper
        /// as null.
        /// </summary>
        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            ControlManager.FixTableSortingCrash(sender as VideoOSTable);
        }
    }
}
