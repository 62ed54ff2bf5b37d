/*
 * Code-behind that only loads the close control's XAML through InitializeComponent.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.CloseControl
{
    public partial class CloseControl
    {
        public CloseControl()
        {
            InitializeComponent();
        }
    }
}
