/*
 * Modal window showing downtimes for the events tab's view model. The constructor assigns
 * DataContext before InitializeComponent, so XAML bindings resolve against the view model from the
 * start, and it applies the selected right-to-left flow direction.
 */
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.EventsTab
{
    /// <summary>
    /// Interaction logic for ViewDowntimesDialog.xaml
    /// </summary>
    public partial class ViewDowntimesDialog : Window
    {
        public ViewDowntimesDialog(EventsTabViewModel eventsTabViewModel)
        {
            DataContext = eventsTabViewModel;
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;
        }

        internal void DoShowDialog()
        {
            // Owning the dialog by the main window keeps it centred over and above the client; the
            // call then blocks until the close button closes it.
            Owner = Application.Current.MainWindow;
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
            ShowDialog();
        }

        private void _closeButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
