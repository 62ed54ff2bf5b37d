/*
 * Code-behind for the expanding message user control; the constructor only loads its XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSExpandingMessage.xaml
    /// </summary>
    public partial class VideoOSExpandingMessage : UserControl
    {
        public VideoOSExpandingMessage()
        {
            InitializeComponent();
        }
    }
}
