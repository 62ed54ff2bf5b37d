/*
 * TabControl subclass whose only code is a constructor that runs InitializeComponent, loading the
 * markup paired with this partial class.
 */
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.TabControl
{
    /// <summary>
    /// Interaction logic for TabControlEx.xaml
    /// </summary>
    public partial class TabControlEx : System.Windows.Controls.TabControl
    {
        public TabControlEx()
        {
            InitializeComponent();
        }
    }
}
