/*
 * Code-behind for the unit details view, which only loads its XAML.
 */
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.UnitsTab
{
    public partial class UnitDetailsUserControl : UserControl
    {
        public UnitDetailsUserControl()
        {
            InitializeComponent();
        }
    }
}
