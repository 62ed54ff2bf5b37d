/*
 * Code-behind for a credentials control whose constructor only loads its XAML layout.
 */
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    public partial class AuthorizeCredentialsControl : UserControl
    {
        public AuthorizeCredentialsControl()
        {
            InitializeComponent();
        }
    }
}
