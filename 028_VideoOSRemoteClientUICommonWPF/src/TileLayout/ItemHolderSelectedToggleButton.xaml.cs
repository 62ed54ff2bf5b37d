/*
 * Code-behind for a ToggleButton subclass; its constructor only loads the markup declared for it
 * in XAML.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    /// <summary>
    /// Interaction logic for ItemHolderSelectedToggleButton.xaml
    /// </summary>
    public partial class ItemHolderSelectedToggleButton : ToggleButton
    {
        public ItemHolderSelectedToggleButton()
        {
            InitializeComponent();
        }
    }
}
