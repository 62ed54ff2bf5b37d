/*
 * View model for the add-to-list dialog. LPRLists holds the cached lists the user can write to,
 * minus the unregistered-plate entry, and is rebuilt on each cache change until Close detaches the
 * handler. AddCommand sends the plate with no properties to the selected list, closes the window
 * without waiting, and shows an error box on the dispatcher if the call faults. ListsHintText and
 * ToolTip show a loading text while no writable list is known and the server has not finished
 * loading lists.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Windows.Threading;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.LPR.Plugin.Client.Telemetry;
using VideoOS.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.LPR.Plugin.Client.Dialogs.ViewModels
{
    public class AddToListViewModel : ViewModelBase
    {
        /// <summary>
        /// Plate of this view model
        /// </summary>
        public string Plate { get; }

        /// <summary>
        /// LPR lists
        /// </summary>
        public IList<ListModel> LPRLists
        {
            get => _lprLists;
            private set => SetProperty(ref _lprLists, value);
        }

        /// <summary>
        /// What to show when there is no list selected
        /// </summary>
        public string ListsHintText
        {
            get => _listsHintText;
            private set => SetProperty(ref _listsHintText, value);
        }

        /// <summary>
        /// The selected list
        /// </summary>
        public ListModel SelectedList
        {
            get => _selectedList;
            set
            {
                // The tool tip follows the new selection; clearing the selection sets it to null
                // rather than back to the hint text.
                ToolTip = value?.ListName;
                SetProperty(ref _selectedList, value);
            }
        }

        public string ToolTip
        {
            get => _toolTip;
            set => SetProperty(ref _toolTip, value);
        }

        /// <summary>
        /// The command to close
        /// </summary>
        public ICommand CloseCommand { get; }

        /// <summary>
        /// The command to add the plate to a list
        /// </summary>
        public ICommand AddCommand { get; }

        /// <summary>
        /// Close the view model. Call when the dialog is closed
        /// </summary>
        public void Close()
        {
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent -= InstanceConfigurationSettingsChangedEvent;
        }

        private readonly ServerCommunication _serverCommunication;
        private readonly Dispatcher _dispatcher;
        private string _listsHintText;
        private IList<ListModel> _lprLists;
        private ListModel _selectedList;
        private string _toolTip;
        private readonly MatchListActionSource _source;

        /// <summary>
        /// The constructor subscribes before the first UpdateLPRLists call and creates the commands
        /// last.
        /// </summary>
        public AddToListViewModel(string plate, ServerCommunication serverCommunication, Dispatcher dispatcher, MatchListActionSource source)
        {
            _serverCommunication = serverCommunication;
            Plate = plate;
            _dispatcher = dispatcher;
            _source = source;
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent += InstanceConfigurationSettingsChangedEvent;
            UpdateLPRLists();
            CloseCommand = new DelegateCommand(CloseWindow);
            AddCommand = new DelegateCommand(AddToList);
        }
        /// <summary>
        /// UpdateLPRLists runs on whichever thread raises the event.
        /// </summary>
        private void InstanceConfigurationSettingsChangedEvent(object sender, System.EventArgs e)
        {
            UpdateLPRLists();
        }

        private void UpdateLPRLists()
        {
            // A new list is built each time and replaces LPRLists instead of being edited in
            // place.
            var lprLists = new List<ListModel>();
            foreach (var list in ConfigurationSettingsCache.Instance.LicensePlateLists)
            {
                if (list.ListId != Common.Constants.UnregisteredPlateId && LPRPluginClientDefinition.HasListsWriteAccess(list.SiteId))
                    lprLists.Add(list);
            }

            // For example, with no writable lists and loading unfinished the hint is Loading; with
            // no lists and loading complete it is the select prompt over an empty list.
            if(lprLists.Count == 0 && !_serverCommunication.IsLicensePlateListsComplete)
            {
                ListsHintText = ClientStrings.Loading;
                ToolTip = ClientStrings.Loading;
            }
            else
            {
                ListsHintText = ClientStrings.ManageListsSelect;
                ToolTip = ClientStrings.ManageListsSelect;
            }
            // Assigned after the hint texts are set.
            LPRLists = lprLists;
        }

        private void AddToList(object obj)
        {
            // The site, id and name come from SelectedList. Properties is an empty array, so the
            // plate is added without any property values.
            _serverCommunication
                .AddLicensePlatesAsync(
                    SelectedList.SiteId,
                    SelectedList.ListId,
                    SelectedList.ListName,
                    new[]
                    {
                        new LicensePlateInfo
                        {
                            LicensePlate = new LicensePlate {RegistrationNumber = Plate}, 
                            Properties = Array.Empty<LicensePlateProperty>()
                        }
                    })
                .ContinueWith(t => _dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    // ExecuteSynchronously lets the continuation run on the thread that completes
                    // the task; it only posts the UI work to the dispatcher.
                    if (t.IsFaulted)
                    {
                        var messageBox = new Dialogs.MessageBox(
                            ClientStrings.ManageListsErrorAdding,
                            ClientStrings.ManageListsErrorAddCaption);
                        ClientControl.Instance.RegisterUIControlForAutoTheming(messageBox);
                        messageBox.ShowDialog();

                        t.Exception.Handle(x => true);
                    }
                })), TaskContinuationOptions.ExecuteSynchronously);

            // Telemetry is recorded when the request is started, not when it succeeds.
            LPRTelemetryClient.TrackLicensePlateAddedToMatchList(_source);

            CloseWindow(obj);
        }

        /// <summary>
        /// Closes only when the command parameter is a Window; DialogResult is left unset.
        /// </summary>
        private void CloseWindow(object obj)
        {
            if (obj is System.Windows.Window window)
            {
                window.Close();
            }
        }
    }
}
