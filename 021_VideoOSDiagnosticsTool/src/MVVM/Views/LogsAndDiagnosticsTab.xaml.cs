/*
 * Code-behind for the logs and diagnostics tab. It only loads the layout declared in its XAML.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    ///     Interaction logic for LogsAndDiagnosticsTab.xaml
    /// </summary>
    public partial class LogsAndDiagnosticsTab : UserControl
    {
        public LogsAndDiagnosticsTab()
        {
            InitializeComponent();
        }
    }
}
