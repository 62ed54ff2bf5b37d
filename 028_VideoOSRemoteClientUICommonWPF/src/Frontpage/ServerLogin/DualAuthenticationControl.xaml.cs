/*
 * Code-behind for the dual authentication control; the constructor only loads the XAML-defined
 * layout.
 */
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    /// <summary>
    /// Interaction logic for DualAuthenticationControl.xaml
    /// </summary>
    public partial class DualAuthenticationControl : UserControl
    {
        public DualAuthenticationControl()
        {
            InitializeComponent();
        }
    }
}
