/*
 * Code-behind for a WPF user control that implements IHyperlinkLauncher; its constructor only
 * calls InitializeComponent to build the layout declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.AccessControl.ClientPlugin.UI;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.EventsTab
{
    /// <summary>
    /// Interaction logic for EventDetailsUserControl.xaml
    /// </summary>
    public partial class EventDetailsUserControl : UserControl, IHyperlinkLauncher
    {
        public EventDetailsUserControl()
        {
            InitializeComponent();
        }
    }
}
