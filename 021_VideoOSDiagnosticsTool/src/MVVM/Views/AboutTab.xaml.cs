/*
 * Code-behind for the About tab, which opens clicked hyperlinks with the system's default handler.
 */
using System.Diagnostics;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace VideoOS.Diagnostics.Tool.MVVM.Views
{
    /// <summary>
    /// Interaction logic for AboutTab.xaml
    /// </summary>
    public partial class AboutTab : UserControl
    {
        public AboutTab()
        {
            InitializeComponent();
        }

        private void Handle_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // UseShellExecute makes the shell resolve the URI to a handler instead of running it
            // as a program path.
            Process.Start(new ProcessStartInfo(e.Uri.ToString()) { UseShellExecute = true });
        }
    }
}
