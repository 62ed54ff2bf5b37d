/*
 * Code-behind for the default logs-and-diagnostics view; it only loads the layout defined in XAML.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for LogsAndDiagnosticsDefault.xaml
    /// </summary>
    public partial class LogsAndDiagnosticsDefault : UserControl
    {
        public LogsAndDiagnosticsDefault()
        {
            InitializeComponent();
        }
    }
}
