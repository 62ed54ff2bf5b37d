/*
 * Runs a licence-plate event search screen. It keeps one observable list of selectable Items per
 * filter, turns the selected items into an AND-ed tree of SearchGroup and SearchElement
 * conditions, sends that search through ServerCommunication, and feeds each result task into
 * LPREventListViewModel as it completes. The filter lists are filled from
 * ConfigurationSettingsCache in the constructor and refilled on the stored dispatcher whenever the
 * cache raises its change event, until Close unsubscribes. A per-search Guid in _currentSearchId
 * lets late answers from an older search still reach the event list without touching progress,
 * errors or SearchResultsReady. The last search's conditions and sort order are kept so
 * CreateReport can reuse them, and servers that failed while loading lists or while searching are
 * merged into one ErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Threading;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Utils;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.Report;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.UI.Common.WPF.MultipleSelectComboBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    /// <summary>
    /// The filter collections are changed in place, by clearing and refilling them or by inserting
    /// into them, so code bound to a collection keeps seeing the same instance. Lists with a
    /// RootItem rely on that root sitting at index 0.
    /// </summary>
    public class LPRWorkspaceViewModel : ViewModelBase
    {
        /// <summary>
        /// Number of events requested per page in every SearchInfo built by StartSearch. The
        /// requested page index comes from Page.
        /// </summary>
        public const int PageSize = 100;

        /// <summary>
        /// Tag of the "Unknown" country item added in the constructor. It is never sent as a
        /// CustomTag value. When it is selected, CreateCountryCodeFilter switches from listing the
        /// wanted codes to excluding the unwanted ones.
        /// </summary>
        private const string UnknownCountryCodeTag = "UNKNOWN_COUNTRY_CODE_TAG";
        /// <summary>
        /// Tag of the "Unknown" child in the plate style list. When that child is selected, the
        /// style filter adds a condition for an empty PlateStyleId.
        /// </summary>
        public const string UnknownLicensePlateStylesTag = "UNKNOWN_LICENSE_PLATE_STYLE_CODE_TAG";
        private readonly LPREventListViewModel _lprEventListViewModel;
        private readonly ServerCommunication _serverCommunication;
        private readonly Dispatcher _dispatcher;
        /// <summary>
        /// Snapshot of the plate style list taken once in the constructor, right after the first
        /// CreateLists. IsTextFilterApplied compares the live list's count with it, and the style
        /// filter counts its UniqueItems to decide whether every style is selected.
        /// </summary>
        private readonly List<Item> _allLicensePlateStyles;
        /// <summary>
        /// Snapshot of the make list, taken in the constructor and used the same way by
        /// CreateVehicleMakeFilter.
        /// </summary>
        private readonly List<Item> _allVehiclePropertiesMakes;
        /// <summary>
        /// Snapshot of the model list, taken in the constructor and used the same way by
        /// CreateVehicleModelFilter.
        /// </summary>
        private readonly List<Item> _allVehiclePropertiesModels;


        /// <summary>
        /// Sites whose answer to the current search was faulted. The list is cleared at the start
        /// of each SearchAsync.
        /// </summary>
        private readonly List<Guid> _searchErrorServerIds = new List<Guid>();
        /// <summary>
        /// Server ids reported as faulted by ServerCommunication when the lists were last built.
        /// CreateLists replaces the contents on each rebuild.
        /// </summary>
        private readonly List<Guid> _loadingErrorServerIds = new List<Guid>();

        /// <summary>
        /// Raised once for each answer that belongs to the current search, after its lines were
        /// merged into the event list.
        /// </summary>
        public event EventHandler<SearchResultReadyEventArgs> SearchResultsReady;
        /// <summary>
        /// Raised at the end of CreateLists, after every filter list has been rebuilt.
        /// </summary>
        public event EventHandler ListsUpdated;

        /// <summary>
        /// Split by CreateTextFilter into bare words, matched with Like, and quoted phrases,
        /// matched with Equals. All of them must match.
        /// </summary>
        public string SearchText { get; set; } = string.Empty;

        public ObservableCollection<Item> SearchCountryCodes { get; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchVideoSources { get; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchMatchLists { get; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchLicensePlateStyles { get; set; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchVehiclePropertyType { get; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchVehiclePropertyMake { get; set; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchVehiclePropertyModel { get; set; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchVehiclePropertyColor { get; } = new ObservableCollection<Item>();
        public ObservableCollection<Item> SearchVehiclePropertySide { get; } = new ObservableCollection<Item>();

        /// <summary>
        /// MinValue and MaxValue mean no bound. The time filter is only added when one of the two
        /// bounds differs from these defaults, and the report prints an unset bound as an empty
        /// string.
        /// </summary>
        public DateTime SearchFromTime { get; set; } = DateTime.MinValue;
        public DateTime SearchToTime { get; set; } = DateTime.MaxValue;

        /// <summary>
        /// Direction and target of the single SearchOrder built by StartSearch.
        /// </summary>
        public bool SortAscending { get; set; }
        public string SortTarget { get; set; } = "Timestamp";

        /// <summary>
        /// Set only by UpdateErrorMessage. It is null when no server failed.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }

            private set
            {
                SetProperty(ref _errorMessage, value, nameof(ErrorMessage));
            }
        }

        public int Page
        {
            get
            {
                return _page;
            }

            set
            {
                // Negative values and unchanged values are ignored, so no change notification is
                // raised for them. For example, setting -1 leaves the page as it was. Changing the
                // page does not start a search; StartSearch reads _page when the next search
                // begins.
                if (_page != value && value >= 0)
                {
                    _page = value;

                    OnPropertyChanged(nameof(Page));
                }
            }
        }

        /// <summary>
        /// Set to true when SearchAsync begins. It is cleared at once for an empty search, or after
        /// the last answer of the current search has been handled.
        /// </summary>
        public bool SearchInProgress
        {
            get
            {
                return _searchInProgress;
            }

            set
            {
                SetProperty(ref _searchInProgress, value, nameof(SearchInProgress));
            }
        }

        public bool SearchEnabled
        {
            get
            {
                return _searchEnabled;
            }

            set
            {
                SetProperty(ref _searchEnabled, value, nameof(SearchEnabled));
            }
        }

        /// <summary>
        /// When false, SearchAsync leaves out the type, make, model, colour and side filters
        /// entirely.
        /// </summary>
        public bool VehiclePropertiesVisibility
        {
            get
            {
                return _vehiclePropertiesVisibility;
            }

            set
            {
                SetProperty(ref _vehiclePropertiesVisibility, value, nameof(VehiclePropertiesVisibility));
            }
        }

        public LPREventListViewModel LPREventListViewModel
        {
            get
            {
                return _lprEventListViewModel;
            }
        }

        /// <summary>
        /// Id of the search whose answers may still change progress, errors and events. It is
        /// Guid.Empty once that search has finished.
        /// </summary>
        private Guid _currentSearchId = Guid.Empty;
        private int _page;
        private bool _vehiclePropertiesVisibility = true;
        private bool _searchInProgress;
        private bool _searchEnabled;
        private string _errorMessage;
        /// <summary>
        /// Combined condition tree of the last search that was actually sent. It is set to null by
        /// an empty search, which makes CreateReport do nothing.
        /// </summary>
        private SearchGroup _currentSearchGroup;
        /// <summary>
        /// Sort order of the last search that was sent. It is cleared together with
        /// _currentSearchGroup.
        /// </summary>
        private SearchOrders _currentSearchOrder;

        /// <summary>
        /// Steps must run in this order: the Unknown country item first, so every configured code
        /// is sorted in before it; the lists next; and the snapshots last, so that the snapshots
        /// hold the complete lists.
        /// </summary>
        public LPRWorkspaceViewModel(ServerCommunication serverCommunication, Dispatcher dispatcher)
        {
            _dispatcher = dispatcher;
            _serverCommunication = serverCommunication;

            // Later SortedInsert calls stop when they reach this item's tag, so it stays the last
            // country code item.
            SearchCountryCodes.Add(new Item
            {
                IsSelected = true,
                Text = ClientStrings.LPRWorkSpaceView_UnknownName,
                Tag = UnknownCountryCodeTag,
                Tooltip = ClientStrings.LPRWorkSpaceView_CountryCodeUnknownToolTip
            });

            // The alias provider is built once, from the plate styles of every country entry in
            // the cache at construction time.
            PlateStyleAliasProvider plateStyleAliasProvider =
                new PlateStyleAliasProvider(ConfigurationSettingsCache.Instance.LicensePlateStyles.SelectMany(x => x.LicensePlateStyles));
            _lprEventListViewModel = new LPREventListViewModel(plateStyleAliasProvider);

            // The cache's event holds a reference to this instance until Close removes the
            // handler.
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent += Instance_ConfigurationSettingsChangedEvent;
            CreateLists();

            // Copies the items into new lists, so later rebuilds of the live collections do not
            // change these snapshots.
            _allLicensePlateStyles = new List<Item>(SearchLicensePlateStyles);
            _allVehiclePropertiesMakes = new List<Item>(SearchVehiclePropertyMake);
            _allVehiclePropertiesModels = new List<Item>(SearchVehiclePropertyModel);
        }

        /// <summary>
        /// Must be called when the workspace is closed, so configuration changes stop rebuilding
        /// these lists.
        /// </summary>
        public void Close()
        {
            ConfigurationSettingsCache.Instance.ConfigurationSettingsChangedEvent -= Instance_ConfigurationSettingsChangedEvent;
        }

        /// <summary>
        /// Does nothing until a search has been sent. It reads the filter selections as they are
        /// now, while the conditions and order come from the last search. Each filter produces two
        /// strings. The info table gets the "all" text, or the comma-joined texts of the selected
        /// items. The compact criteria line gets the "all" text, the single selected item's text,
        /// or the "multiple" text. For example, with 3 of 5 sources selected, the table shows "A,
        /// B, C" and the criteria line shows the multiple-sources text.
        /// </summary>
        public void CreateReport()
        {
            if (_currentSearchGroup != null && _currentSearchOrder != null)
            {
                List<KeyValuePair<string, string>> reportInfo = new List<KeyValuePair<string, string>>();

                // Unset bounds appear as empty strings on either side of the arrow.
                string periodDuration = ReportGetFormattedPeriodString(SearchFromTime, SearchToTime);
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNamePeriod, periodDuration));

                // The count includes the Unknown item, so "all" is reported only when Unknown is
                // selected as well.
                List<Item> filteredCountryCodes = SearchCountryCodes.Where(x => x.IsSelected).ToList();
                string countryCodesValue = filteredCountryCodes.Count == SearchCountryCodes.Count
                    ? ClientStrings.LPRReportManager_PropertyValueAllCountryCodes
                    : string.Join(", ", filteredCountryCodes.Select(x => x.Text));
                string countryCodesReportValue = filteredCountryCodes.Count == SearchCountryCodes.Count
                    ? ClientStrings.LPRReportManager_PropertyValueAllCountryCodes
                    : filteredCountryCodes.Count == 1
                        ? filteredCountryCodes[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleCountryCodes;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameCountryCodes, countryCodesValue));


                List<Item> filteredVideoSources = SearchVideoSources.Where(x => x.IsSelected).ToList();
                string videoSourcesValue = filteredVideoSources.Count == SearchVideoSources.Count
                    ? ClientStrings.LPRReportManager_PropertyValueAllVideoSources
                    : string.Join(", ", filteredVideoSources.Select(x => x.Text));
                string videoSourcesReportValue = filteredVideoSources.Count == SearchVideoSources.Count
                    ? ClientStrings.LPRReportManager_PropertyValueAllVideoSources
                    : filteredVideoSources.Count == 1
                        ? filteredVideoSources[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleVideoSources;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameVideoSources, videoSourcesValue));


                List<Item> filteredMatchLists = SearchMatchLists.Where(x => x.IsSelected).ToList();
                string matchListsValue = filteredMatchLists.Count == SearchMatchLists.Count
                    ? ClientStrings.LPRReportManager_PropertyValueAllLists
                    : string.Join(", ", filteredMatchLists.Select(x => x.Text));
                string matchListsReportValue = filteredMatchLists.Count == SearchMatchLists.Count
                    ? ClientStrings.LPRReportManager_PropertyValueAllLists
                    : filteredMatchLists.Count == 1
                        ? filteredMatchLists[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleLists;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameLists, matchListsValue));


                // This list contains the RootItem and the Unknown child, and both count towards
                // the "all" comparison. The compact value for styles is computed further down.
                List<Item> filteredLicensePlateStyles = SearchLicensePlateStyles.Where(x => x.IsSelected).ToList();
                string licensePlateStylesValue = filteredLicensePlateStyles.Count == SearchLicensePlateStyles.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles
                    : string.Join(", ", filteredLicensePlateStyles.Select(x => x.Text));

                // The make, model, type, colour and side lists below all follow the same
                // two-string pattern. Make and model lists also contain their RootItem, which
                // takes part in the count.
                List<Item> filteredVehicleMakes = SearchVehiclePropertyMake.Where(x => x.IsSelected).ToList();
                string makesValue = filteredVehicleMakes.Count == SearchVehiclePropertyMake.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllMakes
                    : string.Join(", ", filteredVehicleMakes.Select(x => x.Text));
                string makesReportValue = filteredVehicleMakes.Count == SearchVehiclePropertyMake.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllMakes
                    : filteredVehicleMakes.Count == 1
                        ? filteredVehicleMakes[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleMakes;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameMakes, makesValue));

                List<Item> filteredVehicleModels = SearchVehiclePropertyModel.Where(x => x.IsSelected).ToList();
                string modelsValue = filteredVehicleModels.Count == SearchVehiclePropertyModel.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllModels
                    : string.Join(", ", filteredVehicleModels.Select(x => x.Text));
                string modelsReportValue = filteredVehicleModels.Count == SearchVehiclePropertyModel.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllModels
                    : filteredVehicleModels.Count == 1
                        ? filteredVehicleModels[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleModels;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameModels, modelsValue));

                List<Item> filteredVehicleTypes = SearchVehiclePropertyType.Where(x => x.IsSelected).ToList();
                string typesValue = filteredVehicleTypes.Count == SearchVehiclePropertyType.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllTypes
                    : string.Join(", ", filteredVehicleTypes.Select(x => x.Text));
                string typesReportValue = filteredVehicleTypes.Count == SearchVehiclePropertyType.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllTypes
                    : filteredVehicleTypes.Count == 1
                        ? filteredVehicleTypes[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleTypes;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameTypes, typesValue));


                List<Item> filteredVehicleColors = SearchVehiclePropertyColor.Where(x => x.IsSelected).ToList();
                string colorsValue = filteredVehicleColors.Count == SearchVehiclePropertyColor.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllColors
                    : string.Join(", ", filteredVehicleColors.Select(x => x.Text));
                string colorsReportValue = filteredVehicleColors.Count == SearchVehiclePropertyColor.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllColors
                    : filteredVehicleColors.Count == 1
                        ? filteredVehicleColors[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleColors;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameColors, colorsValue));

                List<Item> filteredVehicleSides = SearchVehiclePropertySide.Where(x => x.IsSelected).ToList();
                string sidesValue = filteredVehicleSides.Count == SearchVehiclePropertySide.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllSides
                    : string.Join(", ", filteredVehicleSides.Select(x => x.Text));
                string sidesReportValue = filteredVehicleSides.Count == SearchVehiclePropertySide.Count
                    ? ClientStrings.LPRWorkSpaceView_FilterAllSides
                    : filteredVehicleSides.Count == 1
                        ? filteredVehicleSides[0].Text
                        : ClientStrings.LPRReportManager_PropertyValueMultipleSides;
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameSides, sidesValue));

                // Same rule as the other filters: every item selected gives the "all" text,
                // exactly one gives its text, anything else gives the "multiple" text.
                string stylesReportValue;
                if (filteredLicensePlateStyles.Count == SearchLicensePlateStyles.Count)
                {
                    stylesReportValue = ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles;
                }
                else if (filteredLicensePlateStyles.Count == 1)
                {
                    stylesReportValue = filteredLicensePlateStyles[0].Text;
                }
                else
                {
                    stylesReportValue = ClientStrings.LPRReportManager_PropertyValueMultipleStyles;
                }
                reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyNameStyles, licensePlateStylesValue));

                // The plate text is included only when a text was entered.
                if (!string.IsNullOrEmpty(SearchText))
                {
                    reportInfo.Add(new KeyValuePair<string, string>(ClientStrings.LPRReportManager_PropertyLicensePlate, SearchText));
                }

                // First row: period, countries, sources, lists and styles. Second row: the vehicle
                // properties. Values are separated by four spaces, and a search text is appended
                // to the end of the second row.
                string criteriaString = periodDuration + "    " +
                                        countryCodesReportValue + "    " +
                                        videoSourcesReportValue + "    " +
                                        matchListsReportValue + "    " +
                                        stylesReportValue + "\n" +
                                        makesReportValue + "    " +
                                        modelsReportValue + "    " +
                                        typesReportValue + "    " +
                                        colorsReportValue + "    " +
                                        sidesReportValue;

                if (!string.IsNullOrEmpty(SearchText))
                {
                    criteriaString += "    " + SearchText;
                }

                LPRReportManager lprReportManager = new LPRReportManager();
                // The cast requires each video source Tag to hold a boxed Guid. It throws
                // otherwise.
                List<Guid> sources = filteredVideoSources.Select(x => (Guid)x.Tag).ToList();
                lprReportManager.CreateReport(_serverCommunication, sources, _currentSearchGroup, _currentSearchOrder,
                    reportInfo, criteriaString);
            }
        }

        /// <summary>
        /// A bound equal to MinValue or MaxValue is treated as unset and printed as an empty
        /// string. With no bounds at all the result is " -&gt; ".
        /// </summary>
        internal static string ReportGetFormattedPeriodString(DateTime searchFrom, DateTime searchTo)
        {
            string from = searchFrom > DateTime.MinValue && searchFrom < DateTime.MaxValue
                ? DateTimeFormatter.ToTimezonedShortDateLongTime(searchFrom, CultureInfo.CurrentCulture)
                : string.Empty;
            string to = searchTo > DateTime.MinValue && searchTo < DateTime.MaxValue
                ? DateTimeFormatter.ToTimezonedShortDateLongTime(searchTo, CultureInfo.CurrentCulture)
                : string.Empty;

            // Invariant culture applies only to the arrow pattern. The dates themselves were
            // already formatted in the current culture.
            return string.Format(CultureInfo.InvariantCulture, "{0} -> {1}", from, to);
        }

        /// <summary>
        /// Errors from loading the lists are kept, while errors from the previous search are
        /// cleared. Each list filter whose collection has items but none selected sets
        /// isEmptySearch. In that case no request is sent, the event list is cleared and the report
        /// state is reset. The event type, text and time filters cannot make a search empty.
        /// </summary>
        public async Task SearchAsync()
        {
            SearchInProgress = true;

            _searchErrorServerIds.Clear();
            UpdateErrorMessage();

            List<SearchGroup> searchGroups = new List<SearchGroup>();
            bool isEmptySearch = false;

            // Each Create*Filter returns null when it puts no restriction on the results. Nulls
            // are dropped here, so StartSearch combines only real restrictions.
            AddFilterToSearchGroups(CreateEventTypeFilter(), searchGroups);
            AddFilterToSearchGroups(CreateTextFilter(), searchGroups);
            AddFilterToSearchGroups(CreateTimeIntervalFilter(), searchGroups);

            AddFilterToSearchGroups(CreateCountryCodeFilter(ref isEmptySearch), searchGroups);
            AddFilterToSearchGroups(CreateVideoSourceFilter(ref isEmptySearch), searchGroups);
            AddFilterToSearchGroups(CreateMatchListFilter(ref isEmptySearch), searchGroups);
            AddFilterToSearchGroups(CreateLicensePlateStyleFilter(ref isEmptySearch), searchGroups);
            if (VehiclePropertiesVisibility)
            {
                AddFilterToSearchGroups(CreateVehicleTypeFilter(ref isEmptySearch), searchGroups);
                AddFilterToSearchGroups(CreateVehicleMakeFilter(ref isEmptySearch), searchGroups);
                AddFilterToSearchGroups(CreateVehicleModelFilter(ref isEmptySearch), searchGroups);
                AddFilterToSearchGroups(CreateVehicleColorFilter(ref isEmptySearch), searchGroups);
                AddFilterToSearchGroups(CreateVehicleSideFilter(ref isEmptySearch), searchGroups);
            }

            if (isEmptySearch)
            {
                _currentSearchGroup = null;
                _currentSearchOrder = null;
                _lprEventListViewModel.ClearSearch();
                SearchInProgress = false;
                return;
            }

            // StartSearch records the new search id before any answer is awaited, so answers can
            // be matched against it.
            SearchInfo searchInfo = StartSearch(searchGroups);

            await UpdateSearchAsync(searchInfo).ConfigureAwait(false);
        }

        private async Task UpdateSearchAsync(SearchInfo searchInfo)
        {
            // The second argument is passed as null. The returned tasks are copied into a list so
            // each one can be removed once it has been handled.
            List<Task<SearchResult>> searchResultTasks =
                _serverCommunication.SearchLPREventsAsync(searchInfo, null).ToList();

            SearchResult searchResult;

            do
            {
                // WhenAny hands back whichever task finished first, so answers are handled in the
                // order they complete. An empty task list would make Task.WhenAny throw, so at
                // least one task is required.
                Task<SearchResult> searchResultTask = await Task.WhenAny(searchResultTasks).ConfigureAwait(true);
                // The task is already complete, so ConfigureAwait(false) does not switch threads
                // here. The loop body keeps running on the context captured by the WhenAny await
                // above.
                searchResult = await searchResultTask.ConfigureAwait(false);
                // Computed before this answer is merged. It is true only when the list is still
                // empty and the first page is shown, so subscribers can tell the first lines apart
                // from later additions.
                bool noSearchResultBefore = _lprEventListViewModel.LPREventLines.Count == 0 && Page == 0;

                if (searchResult.Result != null)
                {
                    // Lines are passed on with their SearchId whatever search they belong to. Only
                    // the error and event handling below depends on the current id.
                    _lprEventListViewModel.UpdateSearchLines(searchResult.SearchId, searchResult.Result, searchResult.SiteId, _serverCommunication);
                }

                // Answers from an older search record no error and raise no event.
                if (searchResult.SearchId == _currentSearchId)
                {
                    if (searchResult.IsFaulted)
                    {
                        _searchErrorServerIds.Add(searchResult.SiteId);
                        UpdateErrorMessage();
                    }

                    SearchResultsReady?.Invoke(this, new SearchResultReadyEventArgs(noSearchResultBefore));
                }

                // The handled task is removed so WhenAny cannot return it again. The loop ends
                // once every task has been handled.
                searchResultTasks.Remove(searchResultTask);
            }
            while (searchResultTasks.Count > 0);

            // searchResult holds the last answer. If a newer search has started since, the ids
            // differ and that newer search keeps control of SearchInProgress.
            if (searchResult.SearchId == _currentSearchId)
            {
                _currentSearchId = Guid.Empty;
                SearchInProgress = false;
            }
        }

        /// <summary>
        /// Always added. It restricts the results to alarms whose Type equals the LPR event text.
        /// </summary>
        private static SearchGroup CreateEventTypeFilter()
        {
            SearchElement eventTypeSearchElement =
                CreateSearchElement(SearchOperator.Equals, nameof(Alarm.Type), "LPR Event");
            return new SearchGroup
            {
                GroupOperator = LogicalOperator.And,
                SearchElements = new[] { eventTypeSearchElement }
            };
        }

        /// <summary>
        /// The regex first tries a run of word characters, then a quoted run of word characters and
        /// whitespace. Punctuation splits words: for AB-12 "XY 99", the conditions are Like "AB",
        /// Like "12" and Equals "XY 99". An unclosed quote is skipped, and the words after it are
        /// matched bare. All conditions are AND-ed against ObjectValue.
        /// </summary>
        private SearchGroup CreateTextFilter()
        {
            SearchGroup searchGroupFilter = null;
            if (string.IsNullOrWhiteSpace(SearchText))
            {
                return searchGroupFilter;
            }

            List<SearchElement> searchElements = new List<SearchElement>();
            Regex regex = new Regex("(?<match>\\w+)|\\\"(?<match>[\\w\\s]*)\"");
            foreach (Match match in regex.Matches(SearchText))
            {
                string searchText = match.Value.Trim();
                if (searchText.StartsWith("\"", StringComparison.OrdinalIgnoreCase) && searchText.EndsWith("\"", StringComparison.OrdinalIgnoreCase))
                {
                    // Drops the quotes and trims, so a quoted " AB " compares equal to "AB".
                    searchText = searchText.Substring(1, searchText.Length - 2);
                    searchText = searchText.Trim();

                    SearchElement searchElement = CreateSearchElement(SearchOperator.Equals, "ObjectValue", searchText);
                    searchElements.Add(searchElement);
                }
                else
                {
                    SearchElement searchElement = CreateSearchElement(SearchOperator.Like, "ObjectValue", searchText);
                    searchElements.Add(searchElement);
                }
            }

            // No match at all, for example a text made only of punctuation, returns null, so no
            // text restriction is added.
            if (searchElements.Count > 0)
            {
                searchGroupFilter = new SearchGroup
                {
                    GroupOperator = LogicalOperator.And,
                    SearchElements = searchElements.ToArray()
                };
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// Both conditions are strict, and both are sent even when only one bound was set. The
        /// other one then compares against MinValue or MaxValue.
        /// </summary>
        private SearchGroup CreateTimeIntervalFilter()
        {
            SearchGroup searchGroupFilter = null;
            if (SearchFromTime != DateTime.MinValue || SearchToTime != DateTime.MaxValue)
            {
                SearchElement fromSearchElement = CreateSearchElement(SearchOperator.GreaterThan, "Timestamp", SearchFromTime);
                SearchElement toSearchElement = CreateSearchElement(SearchOperator.LessThan, "Timestamp", SearchToTime);

                searchGroupFilter = new SearchGroup
                {
                    GroupOperator = LogicalOperator.And,
                    SearchElements = new[] { fromSearchElement, toSearchElement }
                };
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// Four cases. No code selected in a non-empty list gives an empty search. All selected
        /// gives no restriction. With Unknown selected, every unselected code is excluded, so
        /// events without a listed tag still pass. Otherwise the result is an OR of the selected
        /// codes. For example, with codes A, B and Unknown: A plus Unknown gives CustomTag != B,
        /// while A alone gives CustomTag == A.
        /// </summary>
        private SearchGroup CreateCountryCodeFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;
            List<Item> selectedCountryCodes =
                SearchCountryCodes.Where(countryCode => countryCode.IsSelected).ToList();
            List<Item> nonSelectedCountryCodes =
                SearchCountryCodes.Where(countryCode => countryCode.IsSelected == false).ToList();

            // Every country item needs a non-null Tag, because Equals is called on it.
            bool isUnknownSelected = selectedCountryCodes.Any(x => x.Tag.Equals(UnknownCountryCodeTag));

            if (selectedCountryCodes.Count == 0 && SearchCountryCodes.Count > 0)
            {
                isEmptySearch = true;
                return searchGroupFilter;
            }

            if (selectedCountryCodes.Count != SearchCountryCodes.Count)
            {
                if (isUnknownSelected)
                {
                    if (nonSelectedCountryCodes.Count != 0)
                    {
                        IEnumerable<SearchElement> conditions = nonSelectedCountryCodes
                            .Select(countryCode =>
                                CreateSearchElement(SearchOperator.NotEquals, "CustomTag", countryCode.Tag));

                        searchGroupFilter = new SearchGroup
                        {
                            GroupOperator = LogicalOperator.And,
                            SearchElements = conditions.ToArray()
                        };
                    }
                }
                else
                {
                    List<SearchElement> conditions = selectedCountryCodes
                        .Where(selectedCountryCode => !selectedCountryCode.Tag.Equals(UnknownCountryCodeTag))
                        .Select(countryCode =>
                            CreateSearchElement(SearchOperator.Equals, "CustomTag", countryCode.Tag)).ToList();

                    if (conditions.Count != 0)
                    {
                        searchGroupFilter = new SearchGroup
                        {
                            GroupOperator = LogicalOperator.Or,
                            SearchElements = conditions.ToArray()
                        };
                    }
                }
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// No source selected in a non-empty list gives an empty search, and all selected gives no
        /// restriction. Otherwise each selected source becomes an ObjectId condition, compared
        /// against the Tag's string form and OR-ed with the rest.
        /// </summary>
        private SearchGroup CreateVideoSourceFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;
            List<Item> selectedVideoSources = SearchVideoSources.Where(videoSource => videoSource.IsSelected).ToList();

            if (selectedVideoSources.Count == 0 && SearchVideoSources.Count > 0)
            {
                isEmptySearch = true;
                return searchGroupFilter;
            }

            if (selectedVideoSources.Count != SearchVideoSources.Count)
            {
                IEnumerable<SearchElement> conditions = selectedVideoSources.Select(videoSource =>
                    CreateSearchElement(SearchOperator.Equals, nameof(Alarm.ObjectId), videoSource.Tag.ToString()));

                searchGroupFilter = new SearchGroup
                {
                    GroupOperator = LogicalOperator.Or,
                    SearchElements = conditions.ToArray()
                };
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// Matches events whose Message equals the name of a selected list, OR-ed together. The
        /// unregistered list is shown with a resource text, so its constant name is used for the
        /// lookup instead of the item's Text.
        /// </summary>
        private SearchGroup CreateMatchListFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;
            List<Item> selectedLists = SearchMatchLists.Where(list => list.IsSelected).ToList();

            if (selectedLists.Count == 0 && SearchMatchLists.Count > 0)
            {
                isEmptySearch = true;
                return searchGroupFilter;
            }

            if (selectedLists.Count != SearchMatchLists.Count)
            {
                List<SearchElement> conditions = new List<SearchElement>();

                foreach (Item list in selectedLists)
                {
                    // The cast requires every match list Tag to hold a boxed Guid, which
                    // CreateMatchListsList provides through ListId.
                    string lookUpText = (Guid)list.Tag == Common.Constants.UnregisteredPlateId
                        ? Common.Constants.UnregisteredPlateName
                        : list.Text;

                    SearchElement condition = CreateSearchElement(SearchOperator.Equals, nameof(Alarm.Message), lookUpText);
                    conditions.Add(condition);
                }

                searchGroupFilter = new SearchGroup
                {
                    GroupOperator = LogicalOperator.Or,
                    SearchElements = conditions.ToArray()
                };
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// The filter is built only when the list has children and its root is not selected, or
        /// when the live list has fewer items than the snapshot. The RootItem never counts as a
        /// selection.
        /// </summary>
        private SearchGroup CreateLicensePlateStyleFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;

            // AreAllItemsSelected reads only the root at index 0, so the root's flag stands for
            // "all styles".
            if ((IsFilterEmpty(SearchLicensePlateStyles) == false && AreAllItemsSelected(SearchLicensePlateStyles) == false)
                || IsTextFilterApplied(SearchLicensePlateStyles, _allLicensePlateStyles))
            {
                List<Item> selectedLicensePlateStyles = SearchLicensePlateStyles
                    .Where(list => list.IsSelected && !(list is RootItem)).ToList();
                bool isUnknownSelected = selectedLicensePlateStyles.Any(x => x.Tag.Equals(UnknownLicensePlateStylesTag));

                // Nothing left but an unselected set, or only the root selected, leads to an empty
                // search.
                if (selectedLicensePlateStyles.Count == 0 && SearchLicensePlateStyles.Count > 0)
                {
                    isEmptySearch = true;
                    return searchGroupFilter;
                }

                // The snapshot's UniqueItem count includes the Unknown child. If the number of
                // selected children matches it, every style counts as selected and no restriction
                // is added.
                if (_allLicensePlateStyles.OfType<UniqueItem>().Count() != selectedLicensePlateStyles.Count)
                {
                    List<SearchElement> conditions = new List<SearchElement>();

                    foreach (Item selected in selectedLicensePlateStyles.Where(x => !x.Tag.Equals(UnknownLicensePlateStylesTag)))
                    {
                        // Tag holds the grouped LicensePlateStyle list built by the list builders.
                        // A group with codes c1 and c2 adds two Like conditions,
                        // "PlateStyleId":"c1" and "PlateStyleId":"c2".
                        foreach (string plateStyleId in ((List<LicensePlateStyle>)selected.Tag).Select(x => x.Code).ToList())
                        {
                            string data = "\"PlateStyleId\":\"" + plateStyleId + "\"";
                            SearchElement searchElement =
                                CreateSearchElement(SearchOperator.Like, nameof(Alarm.ObjectData), data);
                            conditions.Add(searchElement);
                        }
                    }

                    if (isUnknownSelected)
                    {
                        // Matches events whose data carries an empty PlateStyleId, which is how
                        // the Unknown style is searched.
                        SearchElement empty =
                            CreateSearchElement(SearchOperator.Like, nameof(Alarm.ObjectData), "\"PlateStyleId\":\"\"");
                        conditions.Add(empty);
                    }

                    searchGroupFilter = new SearchGroup
                    {
                        GroupOperator = LogicalOperator.Or,
                        SearchElements = conditions.ToArray()
                    };
                }
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// No type selected in a non-empty list gives an empty search, and all selected gives no
        /// restriction. Each selected tag T adds a Like on ObjectData of the form
        /// "VehicleType":{"Value":"%T%},"VehicleColor, OR-ed with the rest.
        /// </summary>
        private SearchGroup CreateVehicleTypeFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;
            List<Item> selectedVehicleTypes = SearchVehiclePropertyType.Where(vehicleType => vehicleType.IsSelected).ToList();
            if (selectedVehicleTypes.Count == 0 && SearchVehiclePropertyType.Count > 0)
            {
                isEmptySearch = true;
                return searchGroupFilter;
            }

            if (selectedVehicleTypes.Count != SearchVehiclePropertyType.Count)
            {
                List<SearchElement> conditions = new List<SearchElement>();

                foreach (Item selected in selectedVehicleTypes)
                {
                    string data = "\"VehicleType\":{\"Value\":\"%" + selected.Tag + "%},\"VehicleColor";
                    SearchElement searchElement =
                        CreateSearchElement(SearchOperator.Like, nameof(Alarm.ObjectData), data);
                    conditions.Add(searchElement);
                }

                searchGroupFilter = new SearchGroup
                {
                    GroupOperator = LogicalOperator.Or,
                    SearchElements = conditions.ToArray()
                };
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// Uses the same entry test and snapshot comparison as the style filter. Each selected make
        /// tag T adds a Like of the form "VehicleMake":{"Value":"%T%},"VehicleModel.
        /// </summary>
        private SearchGroup CreateVehicleMakeFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;

            if ((IsFilterEmpty(SearchVehiclePropertyMake) == false && AreAllItemsSelected(SearchVehiclePropertyMake) == false)
                || IsTextFilterApplied(SearchVehiclePropertyMake, _allVehiclePropertiesMakes))
            {
                List<Item> selectedVehicleMakes = SearchVehiclePropertyMake.Where(list => list.IsSelected && !(list is RootItem)).ToList();

                if (selectedVehicleMakes.Count == 0 && SearchVehiclePropertyMake.Count > 0)
                {
                    isEmptySearch = true;
                    return searchGroupFilter;
                }

                // A selected count equal to the snapshot's UniqueItem count is treated as all
                // makes selected, so no restriction is added.
                if (_allVehiclePropertiesMakes.OfType<UniqueItem>().Count() != selectedVehicleMakes.Count)
                {
                    List<SearchElement> conditions = new List<SearchElement>();

                    foreach (Item selected in selectedVehicleMakes)
                    {
                        string data = "\"VehicleMake\":{\"Value\":\"%" + selected.Tag + "%},\"VehicleModel";
                        SearchElement searchElement =
                            CreateSearchElement(SearchOperator.Like, nameof(Alarm.ObjectData), data);
                        conditions.Add(searchElement);
                    }

                    searchGroupFilter = new SearchGroup
                    {
                        GroupOperator = LogicalOperator.Or,
                        SearchElements = conditions.ToArray()
                    };
                }
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// Uses the same entry test and snapshot comparison as the make filter, against the model
        /// snapshot.
        /// </summary>
        private SearchGroup CreateVehicleModelFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;

            if ((IsFilterEmpty(SearchVehiclePropertyModel) == false && AreAllItemsSelected(SearchVehiclePropertyModel) == false)
                || IsTextFilterApplied(SearchVehiclePropertyModel, _allVehiclePropertiesModels))
            {
                List<Item> selectedVehicleModels = SearchVehiclePropertyModel.Where(list => list.IsSelected && !(list is RootItem)).ToList();

                if (selectedVehicleModels.Count == 0 && SearchVehiclePropertyModel.Count > 0)
                {
                    isEmptySearch = true;
                    return searchGroupFilter;
                }

                if (_allVehiclePropertiesModels.OfType<UniqueItem>().Count() != selectedVehicleModels.Count)
                {
                    List<SearchElement> conditions = new List<SearchElement>();

                    foreach (Item selected in selectedVehicleModels)
                    {
                        // Only the part after the last underscore is searched. A tag M_X gives X,
                        // and a tag without an underscore is used whole. Split always returns at
                        // least one part.
                        string model = selected.Tag.ToString().Split('_').LastOrDefault();
                        // Unlike the type and make patterns, this one also starts with %. For X it
                        // reads %"VehicleModel":{"Value":"%X%},"VehicleSide.
                        string data = $"%\"VehicleModel\":{{\"Value\":\"%{model}%}},\"VehicleSide";
                        SearchElement searchElement =
                            CreateSearchElement(SearchOperator.Like, nameof(Alarm.ObjectData), data);
                        conditions.Add(searchElement);
                    }

                    searchGroupFilter = new SearchGroup
                    {
                        GroupOperator = LogicalOperator.Or,
                        SearchElements = conditions.ToArray()
                    };
                }
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// Uses the same empty and all rules as the type filter. The tag is placed between plain
        /// quotes with no % around it, giving "VehicleColor":{"Value":"T".
        /// </summary>
        private SearchGroup CreateVehicleColorFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;
            List<Item> selectedVehicleColors = SearchVehiclePropertyColor.Where(vehicleColor => vehicleColor.IsSelected).ToList();
            if (selectedVehicleColors.Count == 0 && SearchVehiclePropertyColor.Count > 0)
            {
                isEmptySearch = true;
                return searchGroupFilter;
            }

            if (selectedVehicleColors.Count != SearchVehiclePropertyColor.Count)
            {
                List<SearchElement> conditions = new List<SearchElement>();

                foreach (Item selected in selectedVehicleColors)
                {
                    string data = "\"VehicleColor\":{\"Value\":\"" + selected.Tag + "\"";
                    SearchElement searchElement =
                        CreateSearchElement(SearchOperator.Like, nameof(Alarm.ObjectData), data);
                    conditions.Add(searchElement);
                }

                searchGroupFilter = new SearchGroup
                {
                    GroupOperator = LogicalOperator.Or,
                    SearchElements = conditions.ToArray()
                };
            }

            return searchGroupFilter;
        }

        /// <summary>
        /// Uses the same rules and pattern shape as the colour filter, applied to the VehicleSide
        /// key.
        /// </summary>
        private SearchGroup CreateVehicleSideFilter(ref bool isEmptySearch)
        {
            SearchGroup searchGroupFilter = null;
            List<Item> selectedVehicleSides = SearchVehiclePropertySide.Where(vehicleSide => vehicleSide.IsSelected).ToList();
            if (selectedVehicleSides.Count == 0 && SearchVehiclePropertySide.Count > 0)
            {
                isEmptySearch = true;
                return searchGroupFilter;
            }

            if (selectedVehicleSides.Count != SearchVehiclePropertySide.Count)
            {
                List<SearchElement> conditions = new List<SearchElement>();

                foreach (Item selected in selectedVehicleSides)
                {
                    string data = "\"VehicleSide\":{\"Value\":\"" + selected.Tag + "\"";
                    SearchElement searchElement =
                        CreateSearchElement(SearchOperator.Like, nameof(Alarm.ObjectData), data);
                    conditions.Add(searchElement);
                }

                searchGroupFilter = new SearchGroup
                {
                    GroupOperator = LogicalOperator.Or,
                    SearchElements = conditions.ToArray()
                };
            }

            return searchGroupFilter;
        }


        private static SearchElement CreateSearchElement(SearchOperator searchOperator, string searchTarget,
            object searchValue)
        {
            SearchElement eventTypeSearchElement = new SearchElement()
            {
                SearchOperator = searchOperator,
                SearchTarget = searchTarget,
                SearchValue = searchValue
            };
            return eventTypeSearchElement;
        }

        /// <summary>
        /// Null means the filter added no restriction, so it is skipped.
        /// </summary>
        private static void AddFilterToSearchGroups(SearchGroup searchGroupFilter, List<SearchGroup> searchGroups)
        {
            if (searchGroupFilter != null)
            {
                searchGroups.Add(searchGroupFilter);
            }
        }

        /// <summary>
        /// All filter groups are AND-ed under one root group. The root group and the order are
        /// stored for CreateReport, and a fresh id is made current before the event list is told a
        /// search has started.
        /// </summary>
        private SearchInfo StartSearch(List<SearchGroup> searchGroups)
        {
            _currentSearchGroup = new SearchGroup { GroupOperator = LogicalOperator.And, SearchGroups = searchGroups.ToArray() };

            _currentSearchOrder = new SearchOrders
            {
                Orders = new[] { new SearchOrder { Direction = SortAscending ? Direction.Ascending : Direction.Descending, Target = SortTarget } }
            };

            SearchInfo info = new SearchInfo
            {
                SearchId = Guid.NewGuid(),
                SearchGroup = _currentSearchGroup,
                SearchOrders = _currentSearchOrder,
                Page = _page,
                PageSize = PageSize
            };

            _currentSearchId = info.SearchId;

            _lprEventListViewModel.StartSearch(info);
            return info;
        }

        /// <summary>
        /// Distinct lists a server that failed both while loading and while searching only once.
        /// The names are joined with commas into the localized message.
        /// </summary>
        private void UpdateErrorMessage()
        {
            List<string> serverNames = _searchErrorServerIds.Concat(_loadingErrorServerIds)
                .Distinct()
                .Select(id => _serverCommunication.GetServerName(id))
                .ToList();

            ErrorMessage = serverNames.Count > 0 ? string.Format(CultureInfo.CurrentCulture, ClientStrings.LPRWorkspaceView_Error, string.Join(", ", serverNames)) : null;
        }

        /// <summary>
        /// The cache may raise this event on another thread. The handler re-posts itself to the
        /// stored dispatcher and returns at once, so CreateLists only runs on that dispatcher's
        /// thread.
        /// </summary>
        private void Instance_ConfigurationSettingsChangedEvent(object sender, EventArgs e)
        {
            if (Dispatcher.CurrentDispatcher != _dispatcher)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new System.Threading.ThreadStart(() =>
                {
                    Instance_ConfigurationSettingsChangedEvent(sender, e);
                }));

                return;
            }

            CreateLists();
        }

        /// <summary>
        /// Order matters. Country codes come before plate styles, whose groups are taken from the
        /// country tags. Makes come before models, which are filtered by the selected makes.
        /// </summary>
        private void CreateLists()
        {
            _loadingErrorServerIds.Clear();
            _loadingErrorServerIds.AddRange(_serverCommunication.FaultedServerIds);
            UpdateErrorMessage();

            CreateCountryCodesList();
            CreateVideoSourcesList();
            CreateMatchListsList();

            CreateLicensePlateStylesList();

            CreateVehicleTypeList();
            CreateVehicleMakeList();
            CreateVehicleModelList();
            CreateVehicleColorList();
            CreateVehicleSideList();

            ListsUpdated?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Rebuilds the list with everything selected. Groups are taken from every country item's
        /// tag, selected or not. The Unknown child is added after the groups, so it comes last.
        /// </summary>
        private void CreateLicensePlateStylesList()
        {
            IEnumerable<IGrouping<string, LicensePlateStyle>> currentLpStylesGroups =
                GetCurrentLicensePlatestylesGroups(SearchCountryCodes.Select(item => item.Tag));

            RootItem rootItem = new RootItem()
            {
                IsEnabled = false,
                IsSelected = true,
                Text = ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles,
                Tag = ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles,
                Tooltip = ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles
            };

            ObservableCollection<Item> itemsList = new ObservableCollection<Item>()
            {
                rootItem
            };

            foreach (IGrouping<string, LicensePlateStyle> group in currentLpStylesGroups)
            {
                UniqueItem childItem = new UniqueItem()
                {
                    IsSelected = true,
                    Text = group.Key,
                    Tag = group.ToList(),
                    Tooltip = group.Key
                };

                itemsList.Add(childItem);
                rootItem.AddChild(childItem);
            }

            SearchLicensePlateStyles.Clear();
            foreach (Item item in itemsList)
            {
                SearchLicensePlateStyles.Add(item);
            }

            UniqueItem nonRecognizedChild = new UniqueItem()
            {
                IsSelected = true,
                Text = ClientStrings.LPRWorkSpaceView_UnknownName,
                Tag = UnknownLicensePlateStylesTag,
                Tooltip = ClientStrings.LPRWorkSpaceView_UnknownName
            };
            rootItem.AddChild(nonRecognizedChild);
            SearchLicensePlateStyles.Add(nonRecognizedChild);
        }

        /// <summary>
        /// Replaces the whole list, with all items selected: root first, then the common
        /// properties, then the makes in the constant order. Earlier selections are lost.
        /// </summary>
        private void CreateVehicleMakeList()
        {
            bool selectedByDefault = true;

            RootItem rootItem = new RootItem()
            {
                IsEnabled = false,
                IsSelected = selectedByDefault,
                Text = ClientStrings.LPRWorkSpaceView_FilterAllMakes,
                Tag = ClientStrings.LPRWorkSpaceView_FilterAllMakes,
                Tooltip = ClientStrings.LPRWorkSpaceView_FilterAllMakes
            };

            ObservableCollection<Item> itemsList = new ObservableCollection<Item>() { rootItem };

            IEnumerable<KeyValuePair<string, string>> commonMakes = Common.VehicleProperties.Constants.CommonVehicleProperties;
            IEnumerable<KeyValuePair<string, string>> otherMakes = Common.VehicleProperties.Constants.VehicleMakes;

            foreach (KeyValuePair<string, string> commonMake in commonMakes)
            {
                UniqueItem commonChildItem = new UniqueItem()
                {
                    IsSelected = selectedByDefault,
                    Text = commonMake.Value,
                    Tag = commonMake.Key,
                    Tooltip = commonMake.Value
                };

                itemsList.Add(commonChildItem);
                rootItem.AddChild(commonChildItem);
            }

            foreach (KeyValuePair<string, string> make in otherMakes)
            {
                UniqueItem childItem = new UniqueItem()
                {
                    IsSelected = selectedByDefault,
                    Text = make.Value,
                    Tag = make.Key,
                    Tooltip = make.Value
                };

                itemsList.Add(childItem);
                rootItem.AddChild(childItem);
            }

            SearchVehiclePropertyMake.Clear();
            foreach (Item item in itemsList)
            {
                SearchVehiclePropertyMake.Add(item);
            }
        }

        /// <summary>
        /// Includes the common properties plus only the models whose key starts, ignoring case,
        /// with a selected make's tag. For example, make M keeps model M_X. Selections are reset to
        /// all.
        /// </summary>
        private void CreateVehicleModelList()
        {
            bool selectedByDefault = true;

            RootItem rootItem = new RootItem()
            {
                IsEnabled = false,
                IsSelected = selectedByDefault,
                Text = ClientStrings.LPRWorkSpaceView_FilterAllModels,
                Tag = ClientStrings.LPRWorkSpaceView_FilterAllModels,
                Tooltip = ClientStrings.LPRWorkSpaceView_FilterAllModels
            };

            ObservableCollection<Item> itemsList = new ObservableCollection<Item>() { rootItem };

            // Reads the make list as it stands, so CreateVehicleMakeList must already have run.
            List<string> currentSelectedMakes = SearchVehiclePropertyMake.OfType<UniqueItem>().Where(x => x.IsSelected).Select(x => x.Tag.ToString()).ToList();
            IEnumerable<KeyValuePair<string, string>> commonModels = Common.VehicleProperties.Constants.CommonVehicleProperties;
            IEnumerable<KeyValuePair<string, string>> otherModels = Common.VehicleProperties.Constants.VehicleModels.Where(model =>
                currentSelectedMakes.Any(make => model.Key.StartsWith(make, StringComparison.InvariantCultureIgnoreCase)));

            foreach (KeyValuePair<string, string> commonModel in commonModels)
            {
                UniqueItem childItem = new UniqueItem()
                {
                    IsSelected = selectedByDefault,
                    Text = commonModel.Value,
                    Tag = commonModel.Key,
                    Tooltip = commonModel.Value
                };

                itemsList.Add(childItem);
                rootItem.AddChild(childItem);
            }

            foreach (KeyValuePair<string, string> model in otherModels)
            {
                UniqueItem childItem = new UniqueItem()
                {
                    IsSelected = selectedByDefault,
                    Text = model.Value,
                    Tag = model.Key,
                    Tooltip = model.Value
                };

                itemsList.Add(childItem);
                rootItem.AddChild(childItem);
            }

            SearchVehiclePropertyModel.Clear();
            foreach (Item item in itemsList)
            {
                SearchVehiclePropertyModel.Add(item);
            }
        }

        /// <summary>
        /// Only adds codes that are not yet listed, so existing items keep their selection and
        /// removed codes stay. Each new code goes into sorted position before the Unknown item.
        /// </summary>
        private void CreateCountryCodesList()
        {
            bool defaultValuesSelected = true;

            foreach (string countryCode in ConfigurationSettingsCache.Instance.CountryCodes)
            {
                if (!DoesListContainItemWithTag(SearchCountryCodes, countryCode))
                {
                    string countryModuleName = string.Empty;
                    if (Common.Constants.CountryCodeMappingReverse.TryGetValue(countryCode, out string countryModule))
                    {
                        // The tooltip stays empty when the code has no module mapping.
                        countryModuleName = ClientStrings.ResourceManager.GetString($"CountryModule_{countryModule}", CultureInfo.CurrentCulture);
                    }

                    Item newItem = new Item
                    {
                        IsSelected = defaultValuesSelected,
                        Text = TrimCountryCodeForUI(countryCode),
                        Tag = countryCode,
                        Tooltip = countryModuleName
                    };

                    SortedInsert(SearchCountryCodes, newItem, UnknownCountryCodeTag);
                }
            }
        }

        /// <summary>
        /// Adds only sources whose camera id is not yet listed, sorted by name over the whole list.
        /// </summary>
        private void CreateVideoSourcesList()
        {
            foreach (VideoSourceInfo videoSource in ConfigurationSettingsCache.Instance.VideoSources)
            {
                if (!DoesListContainItemWithTag(SearchVideoSources, videoSource.SourceCameraId))
                {
                    Item newItem = new Item
                    {
                        IsSelected = true,
                        Text = videoSource.Name,
                        Tag = videoSource.SourceCameraId,
                        Tooltip = videoSource.Name,
                    };

                    SortedInsert(SearchVideoSources, newItem);
                }
            }
        }

        /// <summary>
        /// Adds only lists whose id is not yet listed. Items inserted after the unregistered list
        /// are placed before it.
        /// </summary>
        private void CreateMatchListsList()
        {
            foreach (ListModel matchList in ConfigurationSettingsCache.Instance.LicensePlateLists)
            {
                if (!DoesListContainItemWithTag(SearchMatchLists, matchList.ListId))
                {
                    string name = matchList.ListName;
                    if (matchList.ListId == Common.Constants.UnregisteredPlateId)
                    {
                        name = ClientStrings.ListUnlisted;
                    }

                    Item newItem = new Item
                    {
                        IsSelected = true,
                        Text = name,
                        Tag = matchList.ListId,
                        Tooltip = name,
                    };

                    SortedInsert(SearchMatchLists, newItem, Common.Constants.UnregisteredPlateId);
                }
            }
        }

        /// <summary>
        /// Missing types are added in sorted order, then any missing common properties are put at
        /// the top. Existing items keep their selection.
        /// </summary>
        private void CreateVehicleTypeList()
        {
            foreach (KeyValuePair<string, string> vehicleType in Common.VehicleProperties.Constants.VehicleTypes)
            {
                Item newItem = new Item
                {
                    IsSelected = true,
                    Text = vehicleType.Value,
                    Tag = vehicleType.Key,
                    Tooltip = vehicleType.Value
                };

                if (!DoesListContainItemWithTag(SearchVehiclePropertyType, vehicleType.Key))
                {
                    SortedInsert(SearchVehiclePropertyType, newItem);
                }
            }

            // Runs after the sorted types, so the common properties sit above them.
            AddCommonVehicleProperties(SearchVehiclePropertyType);
        }

        private void CreateVehicleColorList()
        {
            foreach (KeyValuePair<string, string> vehicleColor in Common.VehicleProperties.Constants.VehicleColors)
            {
                Item newItem = new Item
                {
                    IsSelected = true,
                    Text = vehicleColor.Value,
                    Tag = vehicleColor.Key,
                    Tooltip = vehicleColor.Value
                };

                if (!DoesListContainItemWithTag(SearchVehiclePropertyColor, vehicleColor.Key))
                {
                    SortedInsert(SearchVehiclePropertyColor, newItem);
                }
            }

            AddCommonVehicleProperties(SearchVehiclePropertyColor);
        }

        private void CreateVehicleSideList()
        {
            foreach (KeyValuePair<string, string> vehicleSide in Common.VehicleProperties.Constants.VehicleSides)
            {
                Item newItem = new Item
                {
                    IsSelected = true,
                    Text = vehicleSide.Value,
                    Tag = vehicleSide.Key,
                    Tooltip = vehicleSide.Value
                };

                if (!DoesListContainItemWithTag(SearchVehiclePropertySide, vehicleSide.Key))
                {
                    SortedInsert(SearchVehiclePropertySide, newItem);
                }
            }

            AddCommonVehicleProperties(SearchVehiclePropertySide);
        }

        /// <summary>
        /// Makes and models are fully rebuilt with everything selected. Types, colours and sides
        /// only gain missing items, so their current selections remain.
        /// </summary>
        public void ResetVehiclePropertiesLists()
        {
            CreateVehicleMakeList();
            CreateVehicleModelList();
            CreateVehicleTypeList();
            CreateVehicleColorList();
            CreateVehicleSideList();
        }

        /// <summary>
        /// Rebuilds the style groups from the selected country codes only, keeping earlier choices.
        /// A group is selected if the root was selected, if it is new to the list, or if its old
        /// item (matched by Text) was selected. For example, with the root off, G1 on and G2 off,
        /// adding G3 gives G1 on, G2 off and G3 on.
        /// </summary>
        public void UpdateLicensePlateStylesList()
        {
            IEnumerable<IGrouping<string, LicensePlateStyle>> currentLpStylesGroups =
                GetCurrentLicensePlatestylesGroups(SearchCountryCodes.Where(i => i.IsSelected).Select(item => item.Tag));

            //The root element shouldn't be changed
            bool isRootSeleted = SearchLicensePlateStyles.OfType<RootItem>().Single().IsSelected;

            // Single requires exactly one RootItem, and later exactly one Unknown child. Both
            // builders add exactly one of each.
            List<UniqueItem> selectedItems = SearchLicensePlateStyles.OfType<UniqueItem>().ToList();

            RootItem rootItem = new RootItem()
            {
                IsEnabled = false,
                IsSelected = isRootSeleted,
                Text = ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles,
                Tag = ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles,
                Tooltip = ClientStrings.LPRWorkSpaceView_FilterAllLicensePlateStyles
            };

            ObservableCollection<Item> itemsList = new ObservableCollection<Item>()
            {
                rootItem
            };

            foreach (IGrouping<string, LicensePlateStyle> group in currentLpStylesGroups)
            {
                bool selected = isRootSeleted || !selectedItems.Any(x => group.Key == x.Text) || selectedItems.First(x => group.Key == x.Text).IsSelected;

                UniqueItem childItem = new UniqueItem()
                {
                    IsSelected = selected,
                    Text = group.Key,
                    Tag = group.ToList(),
                    Tooltip = group.Key
                };

                itemsList.Add(childItem);
                rootItem.AddChild(childItem);
            }

            SearchLicensePlateStyles.Clear();
            foreach (Item item in itemsList)
            {
                SearchLicensePlateStyles.Add(item);
            }

            UniqueItem nonRecognizedChild = new UniqueItem()
            {
                IsSelected = isRootSeleted || selectedItems.Single(x => x.Tag.ToString() == UnknownLicensePlateStylesTag).IsSelected,
                Text = ClientStrings.LPRWorkSpaceView_UnknownName,
                Tag = UnknownLicensePlateStylesTag,
                Tooltip = ClientStrings.LPRWorkSpaceView_UnknownName
            };
            rootItem.AddChild(nonRecognizedChild);
            SearchLicensePlateStyles.Add(nonRecognizedChild);
        }

        /// <summary>
        /// Rebuilds the model list for the currently selected makes, keeping earlier choices by
        /// Tag. Here the root counts as selected when every UniqueItem is selected, not from the
        /// RootItem's own flag. Items that are new to the list start selected.
        /// </summary>
        public void UpdateVehicleModelList()
        {
            //The root element and other common vehicle properties shouldn't be changed
            bool isRootSeleted = SearchVehiclePropertyModel.OfType<UniqueItem>().All(x => x.IsSelected);
            // The casts to string below require every model Tag to be a string, which the builders
            // take from constant keys.
            List<UniqueItem> selectedItems = SearchVehiclePropertyModel.OfType<UniqueItem>().ToList();

            RootItem rootItem = new RootItem()
            {
                IsEnabled = false,
                IsSelected = isRootSeleted,
                Text = ClientStrings.LPRWorkSpaceView_FilterAllModels,
                Tag = ClientStrings.LPRWorkSpaceView_FilterAllModels,
                Tooltip = ClientStrings.LPRWorkSpaceView_FilterAllModels
            };

            ObservableCollection<Item> itemsList = new ObservableCollection<Item>() { rootItem };

            List<string> currentSelectedMakes = SearchVehiclePropertyMake.OfType<UniqueItem>().Where(x => x.IsSelected).Select(x => x.Tag.ToString()).ToList();
            IEnumerable<KeyValuePair<string, string>> models = Common.VehicleProperties.Constants.VehicleModels.Where(model =>
                currentSelectedMakes.Any(make => model.Key.StartsWith(make, StringComparison.InvariantCultureIgnoreCase)));

            foreach (KeyValuePair<string, string> commonModel in Common.VehicleProperties.Constants.CommonVehicleProperties)
            {
                // A common property is selected if all were selected, if it was missing before, or
                // if it was selected before.
                bool commonModelselected = isRootSeleted ||
                    !selectedItems.Any(x => (string)x.Tag == commonModel.Key) ||
                    selectedItems.First(x => (string)x.Tag == commonModel.Key).IsSelected;

                UniqueItem commonChildItem = new UniqueItem()
                {
                    IsSelected = commonModelselected,
                    Text = commonModel.Value,
                    Tag = commonModel.Key,
                    Tooltip = commonModel.Value
                };

                itemsList.Add(commonChildItem);
                rootItem.AddChild(commonChildItem);
            }

            foreach (KeyValuePair<string, string> model in models)
            {
                bool modelSelected = isRootSeleted || !selectedItems.Any(x => (string)x.Tag == model.Key) || selectedItems.First(x => (string)x.Tag == model.Key).IsSelected;

                UniqueItem childItem = new UniqueItem()
                {
                    IsSelected = modelSelected,
                    Text = model.Value,
                    Tag = model.Key,
                    Tooltip = model.Value
                };

                itemsList.Add(childItem);
                rootItem.AddChild(childItem);
            }

            SearchVehiclePropertyModel.Clear();
            foreach (Item item in itemsList)
            {
                SearchVehiclePropertyModel.Add(item);
            }
        }

        /// <summary>
        /// Equals compares boxed Guids by value, so Guid tags are found correctly. Every Tag must
        /// be non-null.
        /// </summary>
        private static bool DoesListContainItemWithTag(IEnumerable<Item> items, object tag)
        {
            return items.Any(i => i.Tag.Equals(tag));
        }

        /// <summary>
        /// Counts the leading items whose Text sorts ordinally before the new one, stopping early
        /// at the item tagged lastItemTag. It assumes the list is already sorted. For example, with
        /// [A, C, Unknown], B goes to index 1 and Z to index 2, before Unknown. Ordinal order puts
        /// upper case before lower case.
        /// </summary>
        private static void SortedInsert(ObservableCollection<Item> items, Item item, object lastItemTag = null)
        {
            int insertIndex = items
                .TakeWhile((i => (lastItemTag == null || !lastItemTag.Equals(i.Tag)) && string.Compare(i.Text, item.Text, StringComparison.Ordinal) < 0))
                .Count();

            items.Insert(insertIndex, item);
        }

        private static bool IsFilterEmpty(ObservableCollection<Item> filter)
        {
            // True when the list holds no UniqueItem. A root on its own counts as empty.
            return filter.OfType<UniqueItem>().Any() == false;
        }

        private static bool AreAllItemsSelected(ObservableCollection<Item> filter)
        {
            // Looks only at the first item, which is the RootItem in the lists that use this
            // check.
            return filter.Count != 0 && filter[0].IsSelected;
        }

        private static bool IsTextFilterApplied(ObservableCollection<Item> filter, List<Item> allItems)
        {
            // True when the live list has fewer items than its snapshot.
            return filter.Count < allItems.Count;
        }

        /// <summary>
        /// Add common vehicle properties to the top of a list.
        /// </summary>
        private static void AddCommonVehicleProperties(ObservableCollection<Item> filter)
        {
            // Each property is inserted at index 0, so the last one enumerated ends up on top.
            // Tags that are already present are skipped, which makes repeated calls add nothing.
            foreach (KeyValuePair<string, string> commonVehicleProperty in Common.VehicleProperties.Constants.CommonVehicleProperties)
            {
                Item newItem = new Item
                {
                    IsSelected = true,
                    Text = commonVehicleProperty.Value,
                    Tag = commonVehicleProperty.Key,
                    Tooltip = commonVehicleProperty.Value
                };

                if (!DoesListContainItemWithTag(filter, commonVehicleProperty.Key))
                {
                    filter.Insert(0, newItem);
                }
            }
        }

        [SuppressMessage("StyleCop.CSharp.LayoutRules", "SA1503:CurlyBracketsMustNotBeOmitted", Justification = "Reviewed. Suppression is OK here.")]
        public static string TrimCountryCodeForUI(string countryCode)
        {
            // Cuts at the last hyphen: AB-CD-1 becomes AB-CD, and a code without a hyphen is
            // returned unchanged. countryCode must not be null.
            int spaceInd = countryCode.LastIndexOf('-');
            if (spaceInd >= 0) 
            {
                return countryCode.Substring(0, spaceInd);
            }

            return countryCode;
        }

        /// <summary>
        /// Keeps the cache entries whose Code maps, through CountryCodeMapping, to one of the given
        /// tags, and drops unmapped entries. It flattens their styles and groups them by Style
        /// name, so one name used by two countries becomes one group holding both codes. It
        /// receives every country tag from CreateLicensePlateStylesList and only the selected ones
        /// from UpdateLicensePlateStylesList. The query is deferred and runs in the caller's
        /// foreach.
        /// </summary>
        private static IEnumerable<IGrouping<string, LicensePlateStyle>> GetCurrentLicensePlatestylesGroups(IEnumerable<object> selectedCountryModules)
        {
            return ConfigurationSettingsCache.Instance.LicensePlateStyles
                .Where(x =>
                {
                    if (Common.Constants.CountryCodeMapping.TryGetValue(x.Code, out string countryModule))
                    {
                        string moduleCountryGuid = countryModule;
                        return selectedCountryModules.Contains(moduleCountryGuid);
                    }

                    return false;
                })
                .SelectMany(c => c.LicensePlateStyles)
                .GroupBy(x => x.Style);
        }
    }
}
