/*
 * Code-behind for a WPF user control that implements IHyperlinkLauncher; its constructor does
 * nothing beyond loading the XAML-defined layout.
 */
using System.Windows.Controls;
using VideoOS.AccessControl.ClientPlugin.UI;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.CardholdersTab
{
    /// <summary>
    /// Interaction logic for CardholderDetailsUserControl.xaml
    /// </summary>
    public partial class CardholderDetailsUserControl : UserControl, IHyperlinkLauncher
    {
        public CardholderDetailsUserControl()
        {
            InitializeComponent();
        }
    }
}
