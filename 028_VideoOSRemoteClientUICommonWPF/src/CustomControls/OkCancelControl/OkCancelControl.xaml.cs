/*
 * Code-behind for the OK/Cancel control; it only loads the XAML markup through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.OkCancelControl
{
    /// <summary>
    /// Interaction logic for OkCancelControl.xaml
    /// </summary>
    public partial class OkCancelControl
    {
        public OkCancelControl()
        {
            InitializeComponent();
        }
    }
}
