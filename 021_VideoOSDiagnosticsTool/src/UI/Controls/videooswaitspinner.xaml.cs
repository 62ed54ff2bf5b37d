/*
 * Code-behind for the wait spinner user control; its constructor only loads the XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSWaitSpinner.xaml
    /// </summary>
    public partial class VideoOSWaitSpinner : UserControl
    {
        public VideoOSWaitSpinner()
        {
            InitializeComponent();
        }
    }
}
