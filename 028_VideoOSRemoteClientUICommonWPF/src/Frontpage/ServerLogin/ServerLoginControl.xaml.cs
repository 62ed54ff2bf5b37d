using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    /// <summary>
    /// Interaction logic for ServerLoginControl.xaml
    /// </summary>
    public partial class ServerLoginControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the ServerLoginControl class.
        /// </summary>
        public ServerLoginControl()
        {
            // All controls of this view come from its XAML.
            InitializeComponent();
        }
    }
}
