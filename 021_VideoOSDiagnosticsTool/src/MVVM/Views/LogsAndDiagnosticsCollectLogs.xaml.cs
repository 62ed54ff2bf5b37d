/*
 * Code-behind for a window built on VideoOSWindowSimple instead of the standard Window; its layout
 * comes from XAML.
 */
using System.Windows.Controls;
using VideoOS.Diagnostics.Tool.UI.Controls;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for LogsAndDiagnosticsCollectLogs.xaml
    /// </summary>
    public partial class LogsAndDiagnosticsCollectLogs : VideoOSWindowSimple
    {
        public LogsAndDiagnosticsCollectLogs()
        {
            InitializeComponent();
        }
    }
}
