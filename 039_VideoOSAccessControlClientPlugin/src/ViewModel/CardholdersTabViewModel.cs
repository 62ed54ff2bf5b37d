/*
 * Drives the cardholders tab. It keeps a search text and a chosen access control system, runs
 * cardholder searches through IAccessControlManager, fills SearchResult with CardholderViewModel
 * rows, and stores the filter, selection and request size as view item properties. Construction
 * calls Init, which restores the saved state while _isApplyingState is set so that setters neither
 * search nor save, then runs one search and reselects the saved cardholder if it comes back. Later
 * changes to the search text or system start new searches. A partial result appends a "show more"
 * row whose command enlarges the request and appends only the new rows. Each search cancels the
 * previous one's token, so superseded results are dropped.
 */
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// View model for the cardholders tab
    /// </summary>
    internal class CardholdersTabViewModel : ViewModelBase
    {
        /// <summary>
        /// Snapshot of the persisted values. The defaults are empty text, an empty Guid, no
        /// selection and a request count of 50.
        /// </summary>
        private class CardholdersTabState
        {
            public CardholdersTabState()
            {
                SearchText = String.Empty;
                AccessControlSystemId = Guid.Empty;
                SelectedCardholderId = String.Empty;
                CardholderRequestCount = _initialCardholderRequestCount;
            }

            public string SearchText { get; set; }
            public Guid AccessControlSystemId { get; set; }
            public string SelectedCardholderId { get; set; }
            public int CardholderRequestCount { get; set; }
        }

        private readonly ViewItemManager _viewItemManager;
        private readonly IAccessControlManager _accessControlManager;
        private readonly IWorkspaceViewModel _workspaceViewModel;
        /// <summary>
        /// Sentinel row kept as the last entry of SearchResult whenever a search reports a partial
        /// result. It is found and removed by reference.
        /// </summary>
        private readonly CardholderViewModel _showMoreResultsLink;

        /// <summary>
        /// True only inside ApplySavedFilterSettings. DoSearchAsync and SaveState return early
        /// while it is set, so restoring properties neither searches nor overwrites the saved
        /// values.
        /// </summary>
        private bool _isApplyingState;
        /// <summary>
        /// True while Init runs, so GuardedDoSearchAsync skips and the search started by Init is
        /// the only one during startup.
        /// </summary>
        private bool _isLoading;
        private string _searchText;
        private bool _searchInProgress;
        private AccessControlSystemManager _currentAccessControlSystemItem;
        /// <summary>
        /// Count of all enabled systems before filtering by search support. It is used only by
        /// ShowAccessControlSystems.
        /// </summary>
        private int _totalEnabledACSystemCount;
        /// <summary>
        /// Holds the token source of the newest search. It is swapped with Interlocked.Exchange so
        /// that each search can cancel its predecessor.
        /// </summary>
        private CancellationTokenSource _searchCancellation;
        private CardholderViewModel _selectedCardholder;
        private CardholderViewModel _visibleRow;
        private const int _initialCardholderRequestCount = 50;
        /// <summary>
        /// How many cardholders each search requests, counted from the first one. It starts at 50
        /// and grows by 50 per "show more".
        /// </summary>
        private int _currentCardholderRequestCount = _initialCardholderRequestCount;
        /// <summary>
        /// SaveState replaces this object as a whole, while LoadTabState updates its fields in
        /// place.
        /// </summary>
        private CardholdersTabState _cardholdersTabState = new CardholdersTabState();
        private string _backgroundText;

        // User property keys
        private const string SaveSearchTextKey = "CardholdersSearchText";
        /// <summary>
        /// View item property keys. Renaming one loses the value saved under the old key.
        /// </summary>
        private const string SaveAccessControlSystemIdKey = "CardholdersAccessControlSystemId";
        private const string SaveSelectedItemIdKey = "CardholdersSelectedItemId";
        private const string CardholderRequestCountKey = "CardholderRequestCount";
        // GUID used to identify messages during search errors
        private readonly Guid _searchErrorId = System.Guid.NewGuid();

        /// <summary>
        /// Init is async void and not awaited, so the constructor returns before the first search
        /// finishes.
        /// </summary>
        public CardholdersTabViewModel(ViewItemManager viewItemManager, IAccessControlManager accessControlManager, IWorkspaceViewModel workspaceViewModel)
        {
            _viewItemManager = viewItemManager;
            _accessControlManager = accessControlManager;
            _workspaceViewModel = workspaceViewModel;
            _showMoreResultsLink = new CardholderViewModel(this);

            SearchResult = new ObservableCollection<CardholderViewModel>();
            AccessControlSystemsItems = new List<AccessControlSystemManager>();

            // Both commands go through GuardedDoSearchAsync, so they do nothing while Init is
            // still loading.
            RefreshCommand = new RemoteClient.UI.Common.WPF.Utils.MvvmHelpers.DelegateCommand(async _ => await GuardedDoSearchAsync());
            ShowMoreResultsCommand = new RemoteClient.UI.Common.WPF.Utils.MvvmHelpers.DelegateCommand(async _ => await ShowMoreResultsAsync());

            Init();
        }

        /// <summary>
        /// The order matters. State is restored first, a placeholder selection is set, the search
        /// runs, and only then is the saved cardholder looked up among the results.
        /// </summary>
        private async void Init()
        {
            _isLoading = true;
            ApplySavedFilterSettings();
            if(_cardholdersTabState != null && _cardholdersTabState.SelectedCardholderId != string.Empty)
            {
                // This placeholder holds only the saved id, with an empty name, null roles and an
                // empty system id. It is set on the field to bypass SaveState. It is needed
                // because DoSearchAsync calls SaveState, which would otherwise store an empty
                // selection over the saved id.
                _selectedCardholder = new CardholderViewModel(_cardholdersTabState.SelectedCardholderId, string.Empty, null, Guid.Empty,  _accessControlManager, _workspaceViewModel);
            }

            // DoSearchAsync is called directly because GuardedDoSearchAsync returns while
            // _isLoading is true.
            await DoSearchAsync();

            // Runs after the search has completed, so SearchResult already holds the first page of
            // rows.
            LoadSelectedCardholder();

            _isLoading = false;
        }

        public string Title => Resources.Strings.CARDHOLDERS_TAB_TITLE;

        public bool Visibility
        {
            get
            {
                try
                {
                    // Permission is granted when CheckPermission does not throw. Any exception
                    // hides the tab.
                    Platform.Util.SecurityAccess.CheckPermission(AccessControlManagerCore.AccessControlAdminPluginId, "VIEW_CARDHOLDER_TAB", EnvironmentManager.Instance.CurrentSite.ServerId);
                }
                catch (Exception)
                {
                    return false;
                }

                return true;
            }
        }

        public List<AccessControlSystemManager> AccessControlSystemsItems { get; set; }

        public AccessControlSystemManager CurrentAccessControlSystemItem
        {
            get => _currentAccessControlSystemItem;
            set
            {
                // The search is started without being awaited. During startup the guard makes it a
                // no-op.
                if (SetProperty(ref _currentAccessControlSystemItem, value))
                    GuardedDoSearchAsync();
            }
        }

        public string SearchText
        {
            get => _searchText;
            set
            {
                // A new search text resets the request to 50 before searching, so a changed filter
                // starts again from the first page.
                if (SetProperty(ref _searchText, value))
                {
                    ResetRequestCount();
                    GuardedDoSearchAsync();
                }
            }

        }

        public bool SearchInProgress
        {
            get => _searchInProgress;
            set => SetProperty(ref _searchInProgress, value);
        }

        public CardholderViewModel VisibleRow
        {
            get { return _visibleRow; }
            set { SetProperty(ref _visibleRow, value); }
        }

        public ICommand RefreshCommand { get; }

        public ICommand ShowMoreResultsCommand { get; }

        /// <summary>
        /// For example, two enabled systems of which only one supports search still show the
        /// picker, with a single entry.
        /// </summary>
        public bool ShowAccessControlSystems => AccessControlSystemsItems.Count > 0 && _totalEnabledACSystemCount > 1;

        public ObservableCollection<CardholderViewModel> SearchResult { get; }

        public CardholderViewModel SelectedCardholder
        {
            get => _selectedCardholder;
            set
            {
                // Saving on each change keeps the stored selection current without waiting for the
                // next search.
                if (SetProperty(ref _selectedCardholder, value))
                {
                    SaveState();
                }
            }
        }

        public string BackgroundText
        {
            get => _backgroundText;
            set { SetProperty(ref _backgroundText, value); }
        }

        private void ResetRequestCount()
        {
            _currentCardholderRequestCount = _initialCardholderRequestCount;
        }

        private async Task ShowMoreResultsAsync()
        {
            // The rows already shown become the offset. For example 50 rows loaded gives offset 50,
            // the request becomes 100, and only rows 51 to 100 are appended.
            int offset = SearchResult.Count(r => r != _showMoreResultsLink);
            // The larger count is also persisted, because DoSearchAsync calls SaveState.
            _currentCardholderRequestCount += _initialCardholderRequestCount;
            await GuardedDoSearchAsync(offset);
        }

        private async Task GuardedDoSearchAsync(int offset = 0)
        {
            if (_isLoading)
                return;

            await DoSearchAsync(offset);
        }

        /// <summary>
        /// When no system is chosen, only the state is saved and the result list is left unchanged.
        /// </summary>
        private async Task DoSearchAsync(int offset = 0)
        {
            if (_isApplyingState)
                return;

            // Saving happens before the system check, so the search text is persisted even when no
            // system is chosen.
            SaveState();

            if (CurrentAccessControlSystemItem == null)
                return;

            BackgroundText = Resources.Strings.LOADING_CARDHOLDERS;

            // The new source is published before the old one is cancelled. An older search that
            // resumes later sees its token cancelled and returns without touching SearchResult,
            // BackgroundText or SearchInProgress.
            var cts = new CancellationTokenSource();
            var original = Interlocked.Exchange(ref _searchCancellation, cts);
            var cancelled = cts.Token;
            original?.Cancel();

            SearchInProgress = true;
            bool partialResult = false;

            try
            {
                // With an offset, the rows already shown stay and only the new tail is appended.
                if (offset == 0)
                {
                    // Only clear the search results when search is reset
                    SearchResult.Clear();
                }

                // The server is always asked for the full count from the start. For example, a
                // count of 100 with offset 50 fetches 100, and Skip drops the 50 already listed.
                SearchCredentialHoldersResult searchCredentialHoldersResult = await _accessControlManager.SearchCredentialHoldersAsync(CurrentAccessControlSystemItem.Id, SearchText, _currentCardholderRequestCount);
                // Results that arrive after a newer search started are ignored.
                if (!cancelled.IsCancellationRequested)
                {
                    partialResult = searchCredentialHoldersResult.PartialResult;
                    foreach (var cardholder in searchCredentialHoldersResult.CredentialHolders.Skip(offset))
                        SearchResult.Add(new CardholderViewModel(cardholder.AccessControlCredentialHolderId, cardholder.Name, cardholder.CredentialHolderRoles, CurrentAccessControlSystemItem.Id, _accessControlManager, _workspaceViewModel));

                }
            }
            catch (Exception)
            {
                //Double check if the EnvironmentManager exists before attempting to display an error.
                if(EnvironmentManager.Instance != null)
                {
                    // A failed search still falls through to the steps below, so the "show more"
                    // row is removed and the spinner stops.
                    Message drarivelMessage = new Message("SmartClient.SmartClientMessageCommand");
                    drarivelMessage.Data = new SmartClientMessageData()
                    {
                        MessageId = _searchErrorId,
                        MessageType = SmartClientMessageDataType.Warning,
                        Priority = SmartClientMessageDataPriority.Normal,
                        Message = Resources.Strings.CARDHOLDER_SEARCH_ERROR,
                        IsClosable = true
                    };

                    EnvironmentManager.Instance.PostMessage(drarivelMessage);
                }
            }

            // A superseded search stops here, leaving the progress flag and text to the newer
            // search.
            if (cancelled.IsCancellationRequested)
                return;

            // Removing and then re-adding keeps the sentinel as the last row after appending.
            // Remove does nothing if the row is absent.
            SearchResult.Remove(_showMoreResultsLink);

            if (partialResult)
                SearchResult.Add(_showMoreResultsLink);

            // Set after every completed search, including a failed one.
            BackgroundText = Resources.Strings.CARDHOLDERS_SEARCH_RESULT_EMPTY;

            SearchInProgress = false;
        }

        /// <summary>
        /// Matches the saved id against the loaded rows. If nothing matches, the placeholder set in
        /// Init stays selected.
        /// </summary>
        private void LoadSelectedCardholder()
        {
            if (_cardholdersTabState != null && _cardholdersTabState.SelectedCardholderId != string.Empty)
            {
                foreach(var cardholder in SearchResult)
                {
                    if(cardholder.Id == _cardholdersTabState.SelectedCardholderId)
                    {
                        // Going through the property triggers SaveState. VisibleRow is set to the
                        // same row.
                        SelectedCardholder = cardholder;
                        VisibleRow = SelectedCardholder;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new snapshot from the current properties. A missing system is stored as an
        /// empty Guid and a missing selection as an empty string.
        /// </summary>
        internal void SaveState()
        {
            if (_isApplyingState)
                return;

            _cardholdersTabState = new CardholdersTabState()
            {
                SearchText = SearchText,
                AccessControlSystemId = CurrentAccessControlSystemItem != null ? CurrentAccessControlSystemItem.Id : Guid.Empty,
                SelectedCardholderId = SelectedCardholder != null ? SelectedCardholder.Id : String.Empty,
                CardholderRequestCount = _currentCardholderRequestCount
            };
            _viewItemManager.SetProperty(SaveSearchTextKey, _cardholdersTabState.SearchText);
            // A null format means the standard "D" Guid format, which Guid.TryParse reads back in
            // LoadTabState.
            _viewItemManager.SetProperty(SaveAccessControlSystemIdKey, _cardholdersTabState.AccessControlSystemId.ToString(null, CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveSelectedItemIdKey, _cardholdersTabState.SelectedCardholderId);
            _viewItemManager.SetProperty(CardholderRequestCountKey, _cardholdersTabState.CardholderRequestCount.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// A missing key falls back to the default, and so does a value that does not parse. For
        /// example, a count stored as "abc" becomes 50.
        /// </summary>
        private void LoadTabState()
        {
            var defaultState = new CardholdersTabState();
            _cardholdersTabState.SearchText = _viewItemManager.GetProperty(SaveSearchTextKey) ?? defaultState.SearchText;
            _cardholdersTabState.AccessControlSystemId = Guid.TryParse(_viewItemManager.GetProperty(SaveAccessControlSystemIdKey), out var id) ? id : defaultState.AccessControlSystemId;
            _cardholdersTabState.SelectedCardholderId = _viewItemManager.GetProperty(SaveSelectedItemIdKey) ?? defaultState.SelectedCardholderId;
            _cardholdersTabState.CardholderRequestCount = int.TryParse(_viewItemManager.GetProperty(CardholderRequestCountKey), out int initalRequestCount) ? initalRequestCount : defaultState.CardholderRequestCount;
        }

        private void ApplySavedFilterSettings()
        {
            // Runs before the flag is set. The flag only guards the property setters below.
            LoadTabState();

            _isApplyingState = true;

            // The SearchText setter resets the request count to 50, so the saved count must be
            // assigned after it.
            SearchText = _cardholdersTabState.SearchText;
            _currentCardholderRequestCount = _cardholdersTabState.CardholderRequestCount;
            var managers = _accessControlManager.GetAccessControlSystemManagers(false);
            _totalEnabledACSystemCount = managers.Count;
            // Only systems that support cardholder search are kept, sorted by name for the picker.
            AccessControlSystemsItems = managers.Where(mgr => _accessControlManager.IsCredentialHolderSearchSupported(mgr.Id))
                .OrderBy(system => system.Name).ToList();
            // If the saved id is empty or no longer present, the first system by name is used.
            // With no systems, the value stays null and searches do nothing.
            CurrentAccessControlSystemItem = AccessControlSystemsItems.Find(s => s.Id == _cardholdersTabState.AccessControlSystemId);

            if(CurrentAccessControlSystemItem == null && AccessControlSystemsItems.Count > 0)
            {
                CurrentAccessControlSystemItem = AccessControlSystemsItems[0];
            }

            // No search runs here. Init starts the first search once this returns.
            _isApplyingState = false;
        }
    }
}
