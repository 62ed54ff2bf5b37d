/*
 * Code-behind for the splash panel; its constructor only loads the XAML layout.
 */
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Splash
{
    public partial class SplashView : UserControl
    {
        public SplashView()
        {
            InitializeComponent();
        }
    }
}
