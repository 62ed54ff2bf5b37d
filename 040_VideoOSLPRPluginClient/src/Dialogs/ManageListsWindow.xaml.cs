/*
 * Window for browsing the license plate lists the user may read and passing the chosen list to an
 * embedded plate-management control. On load it subscribes to the configuration cache's change
 * event and fills the combo box, and each later change refills it on the UI thread; on unload it
 * unsubscribes. Selecting a list hands its id, name, property definition, a list manager and the
 * write-access flag to the control, and clearing the selection clears the control.
 * ServerCommunication must be set before a list is selected, because the manager is built from it.
 */
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Plugin.Client.Communication;
using VideoOS.LPR.Plugin.Client.MatchLists;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;

using System.Windows.Interop;

namespace VideoOS.LPR.Plugin.Client.Dialogs
{
    /// <summary>
    /// Interaction logic for ManageListsWindow.
    /// </summary>
    public partial class ManageListsWindow : Window
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ManageListsWindow()
        {
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
            InitializeComponent();
            FlowDirection = RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;

            if (System.Windows.Application.Current.MainWindow != null)
            {
                Owner = System.Windows.Application.Current.MainWindow;
            }
            else
            {
                System.Windows.Forms.Form activeForm = System.Windows.Forms.Application.OpenForms[0];
                if (activeForm != null)
                {
                    WindowInteropHelper helper = new WindowInteropHelper(this);
                    helper.Owner = activeForm.Handle;
                }
            }
        }

        /// <summary>
        /// Server communication
        /// </summary>
        public ServerCommunication ServerCommunication { get; set; }

        private void ManageListsWindow_OnLoaded(object sender, RoutedEventArgs e)
        {
            // The subscription is paired with the removal in OnUnloaded.
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent += InstanceConfigurationSettingsChangedEvent;
            // The plate control is emptied before the lists are filled, so nothing from an earlier
            // selection is left showing.
            _plateListLicensePlatesManagementUserControl.Clear();
            UpdateLPRLists();
        }

        private void ManageListsWindow_OnUnloaded(object sender, RoutedEventArgs e)
        {
            // The cache is a shared instance, so while the handler stays attached it keeps a
            // reference to this window and keeps updating it.
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent -= InstanceConfigurationSettingsChangedEvent;
        }

        private void InstanceConfigurationSettingsChangedEvent(object sender, System.EventArgs e)
        {
            // Dispatcher.CurrentDispatcher belongs to the calling thread, so a mismatch means the
            // event came from another thread. The handler then posts itself to the window's
            // dispatcher and does the update on that second pass.
            if (Dispatcher.CurrentDispatcher != Dispatcher)
            {
                Dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(() => 
                    InstanceConfigurationSettingsChangedEvent(sender, e)));
            }
            else
            {
                UpdateLPRLists();
            }
        }

        private void UpdateLPRLists()
        {
            // If a list was selected, this clears it first, which raises SelectionChanged and
            // clears the plate control before the items change.
            ListsComboBox.SelectedItem = null;
            // A null or empty cache is treated as still loading: there are no items, and the
            // loading text is shown.
            if (ConfigurationSettingsCache.Instance.LicensePlateLists == null
                || ConfigurationSettingsCache.Instance.LicensePlateLists.Count == 0)
            {
                ListsComboBox.ItemsSource = null;
                ListTooltipTextBlock.Text = ClientStrings.Loading;
                ListsComboBox.ToolTip = ClientStrings.Loading;
            }
            else
            {
                // The entry with Constants.UnregisteredPlateId and lists on sites without read
                // access are left out. The LINQ query is deferred, so it is evaluated against the
                // cache's list when the combo box enumerates it.
                ListsComboBox.ItemsSource = ConfigurationSettingsCache.Instance.LicensePlateLists
                    .Where(x => x.ListId != Common.Constants.UnregisteredPlateId && LPRPluginClientDefinition.HasListsReadAccess(x.SiteId));
                ListTooltipTextBlock.Text = ClientStrings.ManageListsSelect;
                ListsComboBox.ToolTip = ClientStrings.ManageListsSelect;
            }
        }

        private void ListsComboBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null selection fails this pattern match and takes the else branch.
            if (ListsComboBox.SelectedItem is ListModel selectedList)
            {
                // Each selection gets a new ClientLicensePlateListManager, and write access is
                // checked against the selected list's own site.
                _plateListLicensePlatesManagementUserControl.Update(selectedList.ListId, selectedList.ListName, selectedList.PropertyDefinition,
                    new ClientLicensePlateListManager(ServerCommunication), 
                    LPRPluginClientDefinition.HasListsWriteAccess(selectedList.SiteId));
                // Since lists exist, remove hint text
                ListTooltipTextBlock.Text = string.Empty;
                ListsComboBox.ToolTip = selectedList.ListName;
            }
            else
            {
                _plateListLicensePlatesManagementUserControl.Clear();
                ListTooltipTextBlock.Text = ClientStrings.ManageListsSelect;
                ListsComboBox.ToolTip = ClientStrings.ManageListsSelect;
            }
        }
    }
}
