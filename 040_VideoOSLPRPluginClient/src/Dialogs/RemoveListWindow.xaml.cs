/*
 * Confirmation dialog for removing one plate from a list identified by name and site. The list is
 * looked up in the configuration cache. Until it is found, or the server reports its lists
 * complete, the dialog shows a loading text and re-checks on each cache change. Confirming starts
 * an asynchronous delete when the list has a real id and closes the dialog at once. Later, on the
 * UI thread, it reports any failure, raises RemovePlateEvent and records telemetry.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Windows.Interop;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.LPR.Plugin.Client.Telemetry;
using VideoOS.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.LPR.Plugin.Client.Dialogs
{
    /// <summary>
    /// Interaction logic for RemoveListWindow.xaml 
    /// </summary>
    public partial class RemoveListWindow : Window
    {
        /// <summary>
        /// Occurs when a plate is removed off a list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public event EventHandler RemovePlateEvent = delegate { };

        /// <summary>
        /// Command to remove the plate
        /// </summary>
        public ICommand RemoveCommand { get; }

        /// <summary>
        /// Command to close the window
        /// </summary>
        public ICommand CloseCommand { get; }

        /// <summary>
        /// Site id and name are matched together in UpdateUI; neither one alone selects the list.
        /// </summary>
        private readonly Guid _listSiteId;
        private readonly string _listName;
        private readonly string _plate;
        private readonly MatchListActionSource _source;
        /// <summary>
        /// Null until resolved, and never replaced once set. It may hold a placeholder whose ids
        /// are Guid.Empty.
        /// </summary>
        private ListModel _listModel;

        private readonly ServerCommunication _serverCommunication;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="listSiteId"></param>
        /// <param name="listName"></param>
        /// <param name="plate"></param>
        /// <param name="serverCommunication"></param>
        /// <param name="ownerWindow"></param>
        public RemoveListWindow(Guid listSiteId, string listName, string plate, ServerCommunication serverCommunication, Window ownerWindow, MatchListActionSource source)
        {
            _serverCommunication = serverCommunication;
            _listSiteId = listSiteId;
            _listName = listName;
            _plate = plate;
            _source = source;
            // The command handlers only act when their parameter is a Window.
            RemoveCommand = new DelegateCommand(RemovePlate);
            CloseCommand = new DelegateCommand(Close);

            // The subscription comes before UpdateUI, so if the list is found right away, UpdateUI
            // removes the handler that was just added.
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent += InstanceConfigurationSettingsChangedEvent;
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
            InitializeComponent();
            FlowDirection = RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;
            // UpdateUI writes to _removeTextBlock and _yesButton, so it must run after
            // InitializeComponent.
            UpdateUI();

            // Owner is needed to prevent blockage of dmp window
            if (ownerWindow != null)
            {
                // An explicit ownerWindow takes priority over the main window and the WinForms
                // fallback.
                Owner = ownerWindow;
            }
            else if (System.Windows.Application.Current.MainWindow != null)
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

        private void RemoveListWindow_OnClosing(object sender, CancelEventArgs e)
        {
            // This covers the case where the list never resolved. Removing a handler that is not
            // attached does nothing.
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent -= InstanceConfigurationSettingsChangedEvent;
        }

        private void InstanceConfigurationSettingsChangedEvent(object sender, System.EventArgs e)
        {
            if (System.Windows.Threading.Dispatcher.CurrentDispatcher != Dispatcher)
            {
                Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal,
                    new System.Threading.ThreadStart(() =>
                    InstanceConfigurationSettingsChangedEvent(sender, e)));
            }
            else
            {
                UpdateUI();
            }
        }

        /// <summary>
        /// Bound to CloseCommand. DialogResult false makes ShowDialog return false.
        /// </summary>
        private void Close(object obj)
        {
            if (obj is Window window)
            {
                window.DialogResult = false;
                window.Close();
            }
        }
        
        private void UpdateUI()
        {
            if (_listModel == null)
            {
                // The first cached entry whose name and site both match wins.
                foreach (var item in ConfigurationSettingsCache.Instance.LicensePlateLists)
                {
                    if (item.ListName == _listName && item.SiteId == _listSiteId)
                    {
                        _listModel = item;
                        break;
                    }
                }
            }
            // If loading is finished and nothing matched, a placeholder is used so the text shows
            // and Yes is enabled. For example, a name missing from the completed cache gives
            // ListId Guid.Empty, and pressing Yes then only closes the dialog.
            if (_listModel == null && _serverCommunication.IsLicensePlateListsComplete)
            {
                _listModel = new ListModel { ListName = _listName, ListId = Guid.Empty, SiteId = Guid.Empty };
            }

            if (_listModel != null)
            {
                _removeTextBlock.Text = string.Format(CultureInfo.InvariantCulture, ClientStrings.RemoveFromListDialogText, _plate, _listModel.ListName);
                // Once the list is resolved, no further cache updates are needed.
                ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent -= InstanceConfigurationSettingsChangedEvent;
                _yesButton.IsEnabled = true;
            }
            else
            {
                _removeTextBlock.Text = ClientStrings.Loading;
            }
        }

        private void RemovePlate(object obj)
        {
            // The Guid.Empty check skips the delete for the placeholder list.
            if (_listModel != null && _listModel.ListId != Guid.Empty)
            {
                _serverCommunication.DeleteLicensePlatesAsync(
                    _listModel.SiteId,
                    _listModel.ListId,
                    _listModel.ListName,
                    new[]
                    {
                        new LicensePlate
                        {
                            RegistrationNumber = _plate
                        }
                    })
                  .ContinueWith(t =>
                    Dispatcher.BeginInvoke(
                      System.Windows.Threading.DispatcherPriority.Normal,
                      new Action(() =>
                        {
                          // The continuation runs whether or not the delete succeeded; its body is
                          // posted to the window's dispatcher.
                          if (t.IsFaulted)
                          {
                            var messageBox = new MessageBox(
                                ClientStrings.ManageListsErrorRemove,
                                ClientStrings.ManageListsErrorRemoveCaption);
                            ClientControl.Instance.RegisterUIControlForAutoTheming(messageBox);
                            messageBox.ShowDialog();

                            // The predicate returns true for every inner exception, so Handle
                            // marks them all handled and does not throw.
                            t.Exception.Handle(x => true);
                          }
                          // Raised after a failure as well as after a success, and telemetry is
                          // recorded in both cases.
                          RemovePlateEvent.Invoke(this, new EventArgs());
                          LPRTelemetryClient.TrackLicensePlateRemovedFromMatchList(_source);
                        })), TaskScheduler.Current);
            }

            // The dialog closes without waiting for the delete, with DialogResult true even when
            // no delete was started.
            if (obj is Window window)
            {
                window.DialogResult = true;
                window.Close();
            }
        }
    }
}
