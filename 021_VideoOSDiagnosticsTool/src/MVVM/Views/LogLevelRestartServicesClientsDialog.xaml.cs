/*
 * Code-behind for a window whose content is defined entirely in XAML; it adds no logic of its own.
 */
using System.Windows;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for LogLevelRestartServicesClientsDialog.xaml
    /// </summary>
    public partial class LogLevelRestartServicesClientsDialog : Window
    {
        public LogLevelRestartServicesClientsDialog()
        {
            InitializeComponent();
        }
    }
}
