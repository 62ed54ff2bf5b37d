using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace;
using VideoOS.AccessControl.ClientPlugin.Report;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.AccessControl.Common.Definition;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
using ListSortDirection = System.ComponentModel.ListSortDirection;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// A ViewModel to support the MVVM pattern for the <see cref="VideoOS.AccessControl.ClientPlugin.Views.EventsTabUserControl"/>.
    /// </summary>
    public class EventsTabViewModel : ViewModelBase
    {
        /// <summary>
        /// Datastorage for class to support searching live events against a filter built ontop of IList<Guid> collections for the different types of ids.
        /// Must always filter based on state on UI owned thread.
        /// </summary>
        private class LiveEventFilter
        {
            /// <summary>
            /// Guards the filter state so that SetFilter replaces all fields as one step and
            /// ValidateFilter never sees a mix of old and new lists.
            /// </summary>
            private readonly object _lock = new object();
            /// <summary>
            /// True when the last Search decided that nothing could match, for example when no
            /// system was selected; ValidateFilter then rejects every event.
            /// </summary>
            private bool _empty;
            /// <summary>
            /// For each id list, an empty list means no restriction on that field, and a non-empty
            /// list requires the event's id to equal one of its entries.
            /// </summary>
            private readonly List<Guid> _systemIdFilter = new List<Guid>();
            private readonly List<Guid> _sourceIdFilter = new List<Guid>();
            private readonly List<Guid> _eventTypeIdFilter = new List<Guid>();
            /// <summary>
            /// When not blank, the event's first related credential holder id must equal this
            /// value.
            /// </summary>
            private string _cardholderId;

            /// <summary>
            /// Initialize a live event filter to be used from the active thread (UI owned) during live event matching. 
            /// </summary>
            /// <param name="empty"></param>
            /// <param name="systemIdFilter"></param>
            /// <param name="sourceIdFilter"></param>
            /// <param name="eventTypeIdFilter"></param>
            /// <param name="cardholderId"></param>
            public void SetFilter(bool empty, List<Guid> systemIdFilter, List<Guid> sourceIdFilter, List<Guid> eventTypeIdFilter, string cardholderId)
            {
                // The arguments are copied into the filter's own lists, so later changes to the
                // caller's lists do not alter the filter. A null argument leaves the matching list
                // empty, which means no restriction.
                lock (_lock)
                {
                    _empty = empty;

                    _systemIdFilter.Clear();
                    if (systemIdFilter != null)
                    {
                        _systemIdFilter.AddRange(systemIdFilter);
                    }

                    _sourceIdFilter.Clear();
                    if (sourceIdFilter != null)
                    {
                        _sourceIdFilter.AddRange(sourceIdFilter);
                    }

                    _eventTypeIdFilter.Clear();
                    if (eventTypeIdFilter != null)
                    {
                        _eventTypeIdFilter.AddRange(eventTypeIdFilter);
                    }

                    _cardholderId = cardholderId;
                }
            }

            /// <summary>
            /// Validate a given event against instance filter.
            /// </summary>
            /// <param name="accessControlEvent"></param>
            /// <returns></returns>
            public bool ValidateFilter(AccessControlEvent accessControlEvent)
            {
                lock (_lock)
                {
                    // An empty filter wins over everything else, even when every id list is empty
                    // and would otherwise let the event through.
                    if (_empty)
                    {
                        return false;
                    }

                    // Only the first related holder id is compared. An event with no related
                    // holders fails as soon as a card holder id is set. An event whose holders are
                    // B then A fails a filter for A.
                    if (!string.IsNullOrWhiteSpace(_cardholderId))
                    {
                        if (accessControlEvent.RelatedAccessControlCredentialHolderIds.FirstOrDefault() == null ||
                            accessControlEvent.RelatedAccessControlCredentialHolderIds.First() != _cardholderId)
                        {
                            return false;
                        }
                    }

                    // Within one list any match is enough, and across lists every non-empty list
                    // must match. Example: systems {S1,S2}, no sources, types {T}; an event from
                    // S2 of type T passes, and an event from S1 of type U is rejected at the type
                    // check.
                    if (_systemIdFilter.Any())
                    {
                        bool matching = false;
                        foreach (var id in _systemIdFilter)
                        {
                            if (accessControlEvent.AccessControlSystemId == id)
                            {
                                matching = true;
                                break;
                            }
                        }

                        if (!matching)
                        {
                            return false;
                        }
                    }

                    if (_sourceIdFilter.Any())
                    {
                        bool matching = false;
                        foreach (var id in _sourceIdFilter)
                        {
                            if (accessControlEvent.AccessControlEventSourceId == id)
                            {
                                matching = true;
                                break;
                            }
                        }

                        if (!matching)
                        {
                            return false;
                        }
                    }

                    if (_eventTypeIdFilter.Any())
                    {
                        bool matching = false;
                        foreach (var id in _eventTypeIdFilter)
                        {
                            if (accessControlEvent.AccessControlEventTypeId == id)
                            {
                                matching = true;
                                break;
                            }
                        }

                        if (!matching)
                        {
                            return false;
                        }
                    }

                    // Reached only when the card holder check and every non-empty list check has
                    // passed.
                    return true;
                }
            }
        }

        /// <summary>
        /// Single instance: Search writes it after building each query, and the live event handler
        /// reads it for each incoming event.
        /// </summary>
        private LiveEventFilter _liveEventFilter = new LiveEventFilter();

        /// <summary>
        /// Snapshot of every filter value. SaveSearch fills it from the properties before
        /// persisting, LoadSavedSearchSettings fills it from persisted strings, and
        /// LoadSearchFromFilter pushes it back into the properties.
        /// </summary>
        private class SearchSettings
        {
            public SearchSettings()
            {
                Text = null;
                SourceDoorSelectionId = Guid.Empty;
                SourceOperationableInstanceElementIds = new List<Guid>();
                EventTypeCategoryIds = new List<Guid>();
                EventTypeElementIds = new List<Guid>();
                SortMemberPath = "Time";
                ListSortDirection = ListSortDirection.Descending;
                // Defaults to the Today entry. The custom range starts at yesterday's midnight and
                // ends now. FromTime and ToTime keep DateTime.MinValue, and the interval action
                // normally overwrites them on load.
                SelectedIntervalOptionIndex = TodaySelectIntervalOptionIndex;
                CustomFromTime = DateTime.Now.Date.AddDays(-1);
                CustomToTime = DateTime.Now;
                SelectedEventId = Guid.Empty;
                Page = 0;
                CardholderId = null;
            }

            internal string Text { get; set; }

            internal DateTime CustomFromTime { get; set; }

            internal DateTime CustomToTime { get; set; }

            internal DateTime FromTime { get; set; }

            internal DateTime ToTime { get; set; }

            internal Guid SourceDoorSelectionId { get; set; }

            internal List<Guid> SourceOperationableInstanceElementIds { get; set; }

            internal List<Guid> EventTypeCategoryIds { get; set; }

            internal List<Guid> EventTypeElementIds { get; set; }

            internal string SortMemberPath { get; set; }

            internal ListSortDirection ListSortDirection { get; set; }

            /// <summary>
            /// Position in SelectIntervalOptions, or -1 after a custom interval has been accepted.
            /// </summary>
            internal int SelectedIntervalOptionIndex;

            internal Guid SelectedEventId { get; set; }

            /// <summary>
            /// Zero-based page index of PageSize events.
            /// </summary>
            internal int Page { get; set; }

            internal string CardholderId { get; set; }
        }

        /// <summary>
        /// Last snapshot written by SaveSearch or loaded at construction; LoadSelectedEvent takes
        /// the event id to reselect from it.
        /// </summary>
        private SearchSettings _savedSearchSettings = null;

        /// <summary>
        /// Position of the Today entry in SelectIntervalOptions; it must be kept in step with the
        /// order of that array.
        /// </summary>
        private const int TodaySelectIntervalOptionIndex = 2;

        /// <summary>
        /// Position of the All entry in SelectIntervalOptions, used by SetSearchFilter to search
        /// the whole time range.
        /// </summary>
        private const int AllSelectIntervalOptionIndex = 5;

        /// <summary>
        /// These keys are the property names on the ViewItemManager. LoadSavedSearchSettings looks
        /// values up by the same names, so changing a key makes values saved under the old name
        /// unreadable and they fall back to defaults.
        /// </summary>
        private const string SaveTextKey = "Text";
        private const string SaveSelectedIntervalOptionIndexKey = "SelectedIntervalOptionIndex";
        private const string SaveCustomFromTimeKey = "CustomFromTime";
        private const string SaveCustomToTimeKey = "CustomToTime";
        private const string SaveFromTimeKey = "FromTime";
        private const string SaveToTimeKey = "ToTime";
        private const string SaveSourceDoorUnitKey = "SourceDoorUnitId";
        private const string SaveSourceOperationableInstanceElementIdsKey = "SourceOperationableInstanceElementIds";
        private const string SaveEventTypeCategoryIdsKey = "EventTypeCategoryIds";
        private const string SaveEventTypeElementIdsKey = "EventTypeElementIds";
        private const string SaveSortMemberPathKey = "EventSortMemberPath";
        private const string SaveListSortDirectionKey = "ListSortDirection";
        private const string SaveSelectedEventIdKey = "SelectedEventId";
        private const string SavePageKey = "Page";
        /// <summary>
        /// This constant's text also serves as the search target for card holder id matches in
        /// Search, so it names both a saved property and a query field.
        /// </summary>
        private const string SaveCardholderIdKey = "CardholderId";

        /// <summary>
        /// Interval combo box entry pairing the display text with the action that
        /// SelectedIntervalOptionIndex runs when the entry is chosen.
        /// </summary>
        private class SelectIntervalOption
        {
            private readonly string _displayName;
            /// <summary>
            /// Receives the view model so the action can set its time properties.
            /// </summary>
            private readonly Action<EventsTabViewModel> _applyAction;

            public SelectIntervalOption(string name, Action<EventsTabViewModel> applyAction)
            {
                _displayName = name;
                _applyAction = applyAction;
            }

            public Action<EventsTabViewModel> ApplyAction
            {
                get { return _applyAction; }
            }

            /// <summary>
            /// Returns the string to display in the UI of the combobox entry.
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                return _displayName;
            }
        }

        /// <summary>
        /// Captured from the constructing thread. Queued searches and live event updates run on
        /// this dispatcher, so the view model must be built on the UI thread that owns the bound
        /// collections.
        /// </summary>
        private Dispatcher _dispatcher;

        /// <summary>
        /// Passed to each EventViewModel and to the report formatter to present event times.
        /// </summary>
        private readonly ITimeZoneManager _timeZoneManager;

        /// <summary>
        /// Backing field for Page; it is changed only through the Page setter, which rejects
        /// negative values.
        /// </summary>
        private int _page;
        private bool _searchInProgress;
        private bool _searchTimeoutError;
        private bool _searchError;
        private IList<DowntimeData> _downtimeData = null;
        private EventViewModel _selectedEvent;

        // We have to use a flag to prevent notifications that the search filters are changed, when we're the ones who are changing.
        private bool _updatingSearchFilterFromCode = true;

        /// <summary>
        /// Pseudo-category for event types that have no category. Its fixed id lets a saved
        /// category selection restore the Uncategorized item in a later session, because SaveSearch
        /// and LoadSearchFromFilter compare by Data.Id.
        /// </summary>
        private readonly Category _uncategorizedCategory = new UserDefinedCategory(new Guid("A5E0AAD1-D86F-4C61-A768-84889107DFBF"), Strings.UNCATEGORIZED_CATEGORY, typeof(AccessControlElement));

        #region Search Inputs

        /// <summary>
        /// Text to search for in the cardholder name of the events.
        /// </summary>
        private string _searchText;

        /// <summary>
        /// Access control units and doors to search within.
        /// </summary>
        private ReadOnlyCollection<AccessControlOperationableInstance> _searchSourceOperationableInstanceElements = 
            new ReadOnlyCollection<AccessControlOperationableInstance>(new List<AccessControlOperationableInstance>());

        /// <summary>
        /// List of event type IDs to be searched.  If empty, then the selected categories decide the event types.
        /// </summary>
        private ReadOnlyCollection<Guid> _searchEventTypeElementIds = 
            new ReadOnlyCollection<Guid>(new List<Guid>());

        /// <summary>
        /// Cardholder id to search for.
        /// </summary>
        private string _cardholderId;

        /// <summary>
        /// Persistence target: SaveSearch writes each filter value to it as a string, and
        /// LoadSavedSearchSettings reads them back.
        /// </summary>
        private ViewItemManager _viewItemManager;

        /// <summary>
        /// The custom range is bound separately and copied into SearchFromTime and SearchToTime by
        /// its setters, so leaving the custom option does not lose the dates the user typed.
        /// </summary>
        private DateTime _customSearchFromTime;

        private DateTime _customSearchToTime;

        /// <summary>
        /// Inclusive lower bound of the query; DateTime.MinValue means no lower limit.
        /// </summary>
        private DateTime _searchFromTime;

        /// <summary>
        /// Inclusive upper bound; DateTime.MaxValue means open ended, and
        /// ResolveEffectiveSearchToTime turns it into a concrete time.
        /// </summary>
        private DateTime _searchToTime;

        /// <summary>
        /// Concrete end time frozen for an open-ended search so that paging keeps the same window;
        /// DateTime.MaxValue means not resolved yet.
        /// </summary>
        private DateTime _effectiveSearchToTime;

        private int _selectedIntervalOptionIndex;

        /// <summary>
        /// Interval index that was active before the current one; IsCustomIntervalExpected reverts
        /// to it when a custom interval is cancelled.
        /// </summary>
        private int _previousSelectedIntervalOptionIndex;

        #endregion

        /// <summary>
        /// Order matters: the collections, commands and interval options must exist before the
        /// saved settings are applied at the end, because applying them runs setters that read
        /// these members.
        /// </summary>
        public EventsTabViewModel(ViewItemManager viewItemManager, FilterTreeUserControlViewModel searchSourceDoorItems, int numberOfAccessControlSystems)
        {
            _viewItemManager = viewItemManager;
            _dispatcher = Dispatcher.CurrentDispatcher;
            _timeZoneManager = AccessControlServiceLocator.ResolveDependency<ITimeZoneManager>(true);
            _effectiveSearchToTime = DateTime.MaxValue;
            // Kept true while the constructor sets members, so any setter it triggers neither
            // searches nor saves.
            _updatingSearchFilterFromCode = true;
            SearchResult = new ObservableCollection<EventViewModel>();
            SearchEventTypeCategoryItems = new ObservableCollection<Item<Category>>();

            AcceptCustomIntervalCommand = new DelegateCommand(o => AcceptCustomInterval());
            CancelCustomIntervalCommand = new DelegateCommand(o => CancelCustomInterval());
            ExportCommand = new DelegateCommand(o => Export());

            // One combo box item per event type category, sorted by name and all selected at
            // first. The ignore category is left out, so those event types are never offered as a
            // filter.
            foreach (var eventTypeCategory in CategoryHandler.GetCategories(typeof(AccessControlEventType)).OrderBy(c => c.Name))
            {
                if (ReferenceEquals(eventTypeCategory, CategoryHandler.CategoryEventTypeIgnore))
                {
                    continue;
                }

                var categoryItem = new Item<Category>
                {
                    Text = eventTypeCategory.Name,
                    Tooltip = eventTypeCategory.Name,
                    IsSelected = true,
                    Data = eventTypeCategory
                };
                // Each category item reports its changes to eventTypeItem_PropertyChanged, which
                // clears explicit event type ids and searches again.
                categoryItem.PropertyChanged += eventTypeItem_PropertyChanged;
                SearchEventTypeCategoryItems.Add(categoryItem);
            }

            // The Uncategorized item is appended after the sorted categories and starts selected
            // like the rest.
            var uncategorizedItem = new Item<Category>
            {
                Text = _uncategorizedCategory.Name,
                Tooltip = _uncategorizedCategory.Name,
                IsSelected = true,
                Data = _uncategorizedCategory
            };
            uncategorizedItem.PropertyChanged += eventTypeItem_PropertyChanged;
            SearchEventTypeCategoryItems.Add(uncategorizedItem);

            SearchAccessControlSystemsCount = numberOfAccessControlSystems;
            SearchSourceDoorItems = searchSourceDoorItems;

            // Refresh passes keepToDateTime false, so an open-ended search takes a new "now" as
            // its end and picks up events that arrived since. Paging keeps the frozen end so pages
            // do not shift.
            RefreshCommand = new DelegateCommand(_ =>
            {
                InvalidateSearch(0, false);
                SaveSearch();
            });

            // On page 0 the Page setter rejects -1, so the page stays 0 and the search simply runs
            // again on it.
            PrevPageCommand = new DelegateCommand(_ =>
            {
                InvalidateSearch(Page - 1);
                SaveSearch();
            });

            NextPageCommand = new DelegateCommand(_ =>
            {
                // PageLimit 100 makes 99 the last reachable index. Example: at Page 99 the message
                // is shown and nothing is searched, so at most 100 pages of 100 events, 10,000
                // events in all, can be browsed.
                if (Page >= PageLimit - 1)
                {
                    WpfMessageBox.Show(null, Strings.EVENT_LIST_PAGING_LIMIT_REACHED_MESSAGE, Strings.EVENT_LIST_PAGING_LIMIT_REACHED_CAPTION, WpfMessageBoxButton.Ok, WpfMessageBoxImage.Information);
                    return;
                }

                InvalidateSearch(Page + 1);
                SaveSearch();
            });

            // The order of these entries fixes the indexes: Today at 2 and All at 5 match the
            // constants above, the Separator at 6 has no action, Custom is 7 and Live is 8.
            SelectIntervalOptions = new object[]
            {
                new SelectIntervalOption(Strings.INTERVAL_COMBO_LAST_HOUR, et =>
                {
                    // Each fixed interval first turns live mode off, which unsubscribes from live
                    // events, before it sets its own times.
                    LiveModeEnabled = false;
                    et.SearchFromTime = DateTime.Now.AddHours(-1);
                    // DateTime.MaxValue leaves the end open; ResolveEffectiveSearchToTime fixes it
                    // to the current time when the search runs.
                    et.SearchToTime = DateTime.MaxValue;
                }),
                new SelectIntervalOption(Strings.INTERVAL_COMBO_LAST_12, et =>
                {
                    LiveModeEnabled = false;
                    et.SearchFromTime = DateTime.Now.AddHours(-12);
                    et.SearchToTime = DateTime.MaxValue;
                }),
                new SelectIntervalOption(Strings.INTERVAL_COMBO_TODAY, et =>
                {
                    LiveModeEnabled = false;
                    // Starts at local midnight of the current day.
                    et.SearchFromTime = DateTime.Now.Date;
                    et.SearchToTime = DateTime.MaxValue;
                }),
                new SelectIntervalOption(Strings.INTERVAL_COMBO_YESTERDAY, et =>
                {
                    LiveModeEnabled = false;
                    et.SearchFromTime = DateTime.Now.Date.AddDays(-1);
                    // Yesterday is bounded at today's midnight. Because the upper bound is
                    // inclusive, an event stamped exactly at midnight also matches.
                    et.SearchToTime = DateTime.Now.Date;
                }),
                new SelectIntervalOption(Strings.INTERVAL_COMBO_LAST_7_DAYS, et =>
                {
                    LiveModeEnabled = false;
                    // Counts today as one of the seven days. Example: on a Wednesday the range
                    // starts at midnight of the previous Thursday.
                    et.SearchFromTime = DateTime.Now.Date.AddDays(-6);
                    et.SearchToTime = DateTime.MaxValue;
                }),
                new SelectIntervalOption(Strings.INTERVAL_COMBO_ALL, et =>
                {
                    LiveModeEnabled = false;
                    et.SearchFromTime = DateTime.MinValue;
                    et.SearchToTime = DateTime.MaxValue;
                }),
                new Separator(),
                new SelectIntervalOption(Strings.INTERVAL_COMBO_CUSTOM, et =>
                {
                    // Custom changes no times here; it only asks for the custom range input. The
                    // times change through CustomSearchFromTime and CustomSearchToTime, and
                    // AcceptCustomInterval or CancelCustomInterval ends the request.
                    IsCustomIntervalExpected = true;
                }),
                new SelectIntervalOption(Strings.INTERVAL_COMBO_LIVE, et =>
                {
                    // Live mode sets the time window and sort order through
                    // ConfigureLiveModeEventSubscription rather than here.
                    LiveModeEnabled = true;
                })
            };

            // Marked valid so that no queued Search does work until something calls
            // InvalidateSearch.
            _isSearchValid = true;
            _updatingSearchFilterFromCode = false;

            // LoadSearchFromFilter raises the suppression flag again around its own assignments,
            // then issues the first search through InvalidateSearch.
            _savedSearchSettings = LoadSavedSearchSettings();
            LoadSearchFromFilter(_savedSearchSettings);
        }

        /// <summary>
        /// Serves as the query page size and also caps how many rows live mode keeps in
        /// SearchResult.
        /// </summary>
        public int PageSize
        {
            get { return 100; }
        }

        /// <summary>
        /// Number of pages NextPageCommand allows; compared against Page plus one.
        /// </summary>
        public int PageLimit
        {
            get { return 100; }
        }

        private bool _liveModeEnabled;

        /// <summary>
        /// Search result contains the search result that is currently displayed
        /// </summary>
        public ObservableCollection<EventViewModel> SearchResult { get; set; }

        #region Filter search in view

        private bool _isCustomIntervalExpected;

        private FilterTreeItem _selectedFilterTreeItem;

        private FilterTreeUserControlViewModel _searchSourceDoorItems;

        public FilterTreeUserControlViewModel SearchSourceDoorItems
        {
            get => _searchSourceDoorItems;
            set => SetProperty(ref _searchSourceDoorItems, value);
        }

        /// <summary>
        /// Stored and notified only; the source setters set it together with SelectedSearchSource.
        /// </summary>
        public FilterTreeItem SelectedFilterTreeItem
        {
            get => _selectedFilterTreeItem;
            set => SetProperty(ref _selectedFilterTreeItem, value);
        }

        private FilterTreeItem _selectedSearchSource;

        /// <summary>
        /// The selected item of the door filter tree. Selecting an item clears the explicitly selected sources.
        /// </summary>
        public FilterTreeItem SelectedSearchSource
        {
            get => _selectedSearchSource;
            set
            {
                // Assigning null changes only the field and notification;
                // SearchSourceOperationableInstanceElements does this when explicit sources take
                // over from the tree.
                if (SetProperty(ref _selectedSearchSource, value) && value != null)
                {
                    // Choosing a tree item drops explicit sources. That setter sees an empty list
                    // and a non-null SelectedSearchSource, so it keeps this tree choice instead of
                    // falling back to the root.
                    SearchSourceOperationableInstanceElements =
                        new ReadOnlyCollection<AccessControlOperationableInstance>(
                            new List<AccessControlOperationableInstance>());
                    InvalidateSearch(0);
                    SaveSearch();
                }
            }
        }

        /// <summary>
        /// Typed as object[] because it mixes SelectIntervalOption entries with a Separator.
        /// </summary>
        public object[] SelectIntervalOptions { get; }

        public ICommand AcceptCustomIntervalCommand { get; }
        public ICommand CancelCustomIntervalCommand { get; }

        public ICommand ExportCommand { get; }

        /// <summary>
        /// Count passed in by the creator; this class only exposes it.
        /// </summary>
        public int SearchAccessControlSystemsCount { get; }

        /// <summary>
        /// Marks the interval as custom with -1 before closing the request. Example: Today (2) then
        /// Custom (7) then Accept sets the index to -1, and because the index is now negative the
        /// IsCustomIntervalExpected setter does not revert.
        /// </summary>
        private void AcceptCustomInterval()
        {
            LiveModeEnabled = false;
            SelectedIntervalOptionIndex = -1;
            IsCustomIntervalExpected = false;
        }

        /// <summary>
        /// With the index still on Custom, the IsCustomIntervalExpected setter reverts to the
        /// interval that was active before Custom was picked.
        /// </summary>
        private void CancelCustomInterval()
        {
            IsCustomIntervalExpected = false;
        }

        public int SelectedIntervalOptionIndex
        {
            get => _selectedIntervalOptionIndex;
            set
            {
                // Read before SetProperty overwrites the field, so the previous index can be
                // remembered only when the value really changes.
                var prevValue = _selectedIntervalOptionIndex;
                if (SetProperty(ref _selectedIntervalOptionIndex, value, () => SelectedIntervalOptionIndex, SaveSelectedIntervalOptionIndexKey))
                {
                    _previousSelectedIntervalOptionIndex = prevValue;
                    // -1 (accepted custom) has no action, and the Separator entry fails the type
                    // check, so neither changes any times.
                    if (_selectedIntervalOptionIndex >= 0)
                    {
                        if (SelectIntervalOptions[_selectedIntervalOptionIndex] is SelectIntervalOption selectIntervalOption)
                        {
                            selectIntervalOption.ApplyAction(this);
                        }
                    }

                    // Saves even when the chosen action changed nothing, so the selected index
                    // itself is persisted.
                    SaveSearch();
                }
            }
        }

        public bool LiveModeEnabled
        {
            get { return _liveModeEnabled; }
            set
            {
                // Subscription changes only on an actual toggle, which keeps repeated assignments
                // of the same value from doing anything.
                if (SetProperty(ref _liveModeEnabled, value, () => LiveModeEnabled, "LiveModeEnabled"))
                {
                    ConfigureLiveModeEventSubscription();
                }
            }
        }

        public bool IsCustomIntervalExpected
        {
            get => _isCustomIntervalExpected;
            set
            {
                if (SetProperty(ref _isCustomIntervalExpected, value, () => IsCustomIntervalExpected, "IsCustomIntervalExpected"))
                {
                    // Cancel path. Example: Today (2) then Custom (7) sets previous to 2; clearing
                    // the request sets the index back to 2, which re-runs the Today action and
                    // records 7 as previous. An accepted custom interval has index -1 and skips
                    // this.
                    if (!IsCustomIntervalExpected && SelectedIntervalOptionIndex >= 0)
                    {
                        SelectedIntervalOptionIndex = _previousSelectedIntervalOptionIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Carry a search in one or multiple Access Control Systems and Doors.
        /// </summary>
        public ReadOnlyCollection<AccessControlOperationableInstance> SearchSourceOperationableInstanceElements
        {
            get => _searchSourceOperationableInstanceElements;
            set
            {
                // A non-empty explicit list clears the tree selection. An empty list with no tree
                // selection falls back to the root tree item, so the search is not left without a
                // source.
                if (SetProperty(ref _searchSourceOperationableInstanceElements, value) && value != null)
                {
                    if (value.Any())
                    {
                        SelectedSearchSource = null;
                        SelectedFilterTreeItem = null;
                    }
                    else if (SelectedSearchSource == null)
                    {
                        SelectedSearchSource = SearchSourceDoorItems.RootItems.First();
                        SelectedFilterTreeItem = SelectedSearchSource;
                    }

                    // Searches again from the first page while keeping the frozen end time.
                    InvalidateSearch(0);
                    SaveSearch();

                    // Shows the explicit source names joined by commas; an empty list gives an
                    // empty string.
                    FilterItemText = string.Join(",",
                        value.Select(f => f.Name));


                }
            }
        }

        /// <summary>
        /// Entries to be select within the Combobox control.
        /// </summary>
        public ObservableCollection<Item<Category>> SearchEventTypeCategoryItems { get; }

        /// <summary>
        /// Any event type selected in the search filter, directly are added into result event filters in that event type id.
        /// </summary>
        public ReadOnlyCollection<Guid> SearchEventTypeElementIds
        {
            get => _searchEventTypeElementIds;
            set
            {
                if (SetProperty(ref _searchEventTypeElementIds, value, () => SearchEventTypeElementIds))
                {
                    // Suspension keeps eventTypeItem_PropertyChanged from reacting to the
                    // selection changes below, which would otherwise clear the ids just set and
                    // start further searches.
                    _itemNotificationsSuspended = true;
                    // Choosing explicit event types deselects every category, so Search then
                    // filters by these ids only.
                    if (SearchEventTypeElementIds.Any())
                    {
                        // No categories selected as the search element ids are chosen
                        foreach (var eventTypeCategoryItem in SearchEventTypeCategoryItems)
                        {
                            eventTypeCategoryItem.IsSelected = false;
                        }
                    }

                    // Clearing the explicit types while no category is selected reselects all
                    // categories, so the filter does not end up matching nothing.
                    if (SearchEventTypeElementIds.Count == 0)
                    {
                        if (SearchEventTypeCategoryItems.Where(r => r.IsSelected).Count() == 0)
                        {
                            foreach (var group in SearchEventTypeCategoryItems)
                            {
                                group.IsSelected = true;
                            }
                        }
                    }
                    _itemNotificationsSuspended = false;

                    InvalidateSearch(0);
                    SaveSearch();
                }
            }
        }

        public string SearchText
        {
            get
            {
                return _searchText;
            }

            set
            {
                // Only a real change searches, and it passes keepToDateTime false so an open-ended
                // range takes a new end time.
                if (_searchText != value)
                {
                    _searchText = value;
                    OnPropertyChanged("SearchText");
                    InvalidateSearch(0, false);
                    SaveSearch();
                }
                // Runs even when the text is unchanged; in live mode this reapplies the open time
                // window and the time-descending sort.
                ConfigureLiveModeEventSubscription();
            }
        }

        public bool IsCardholderIdSet
        {
            get
            {
                // The card holder id is set only through SetCardholderId or by restoring saved
                // settings.
                return !string.IsNullOrEmpty(_cardholderId);
            }

            set
            {
                // Setting false clears the id and empties the search text, which searches again;
                // setting true only raises the notification.
                if (!value)
                {
                    SetCardholderId(null, string.Empty);
                }
                OnPropertyChanged("IsCardholderIdSet");
            }
        }

        public DateTime CustomSearchFromTime
        {
            get => _customSearchFromTime;
            set
            {
                // Pushes the value into SearchFromTime even when SetProperty reports no change, so
                // choosing the same custom date still applies it.
                SetProperty(ref _customSearchFromTime, value, () => CustomSearchFromTime, "CustomSearchFromTime");
                SearchFromTime = value;
            }
        }

        public DateTime CustomSearchToTime
        {
            get => _customSearchToTime;
            set
            {
                SetProperty(ref _customSearchToTime, value, () => CustomSearchToTime, "CustomSearchToTime");
                // As with the start, the custom end always overwrites SearchToTime, which can also
                // turn an open-ended search into a bounded one.
                SearchToTime = value;
            }
        }

        public DateTime SearchFromTime
        {
            get
            {
                return _searchFromTime;
            }

            set
            {
                if (SetProperty(ref _searchFromTime, value, () => SearchFromTime, "SearchFromTime"))
                {
                    // Time edits also reset the frozen end time, so the next search resolves "now"
                    // again.
                    InvalidateSearch(0, false);
                    SaveSearch();
                }
            }
        }

        public DateTime SearchToTime
        {
            get
            {
                return _searchToTime;
            }

            set
            {
                if (SetProperty(ref _searchToTime, value, () => SearchToTime, "SearchToTime"))
                {
                    InvalidateSearch(0, false);
                    SaveSearch();
                }
            }
        }

        /// <summary>
        /// Exposes the end time actually used by the last search or export, including a frozen
        /// "now" for open-ended ranges.
        /// </summary>
        public DateTime EffectiveSearchToTime
        {
            get => _effectiveSearchToTime;
            set => SetProperty(ref _effectiveSearchToTime, value, () => EffectiveSearchToTime, "EffectiveSearchToTime");
        }

        #endregion Filter search in view

        #region Sorting

        private string _sortTarget;

        /// <summary>
        /// Used verbatim as the target of the query's single sort order and saved as
        /// SortMemberPath; it defaults to "Time".
        /// </summary>
        public string SortTarget
        {
            get
            {
                return _sortTarget;
            }
            set
            {
                if (SetProperty(ref _sortTarget, value, () => SortTarget, "SortTarget"))
                {
                    InvalidateSearch(0);
                    SaveSearch();
                }
            }
        }

        private ListSortDirection _sortDirection;

        public ListSortDirection SortDirection
        {
            get
            {
                return _sortDirection;
            }
            set
            {
                if (SetProperty(ref _sortDirection, value, () => SortDirection, "SortDirection"))
                {
                    InvalidateSearch(0);
                    SaveSearch();
                }
            }
        }

        /// <summary>
        /// Downtime sorting is only stored and notified; changing it does not search again.
        /// </summary>
        private string _downtimesSortTarget = "Name";

        public string DowntimesSortTarget
        {
            get
            {
                return _downtimesSortTarget;
            }
            set
            {
                SetProperty(ref _downtimesSortTarget, value, () => DowntimesSortTarget, "DowntimesSortTarget");
            }
        }

        private ListSortDirection _downtimesSortDirection = ListSortDirection.Ascending;

        public ListSortDirection DowntimesSortDirection
        {
            get
            {
                return _downtimesSortDirection;
            }
            set
            {
                SetProperty(ref _downtimesSortDirection, value, () => DowntimesSortDirection, "DowntimesSortDirection");
            }
        }
        #endregion Sorting

        /// <summary>
        /// Search Commands
        /// </summary>
        public ICommand RefreshCommand { get; }

        public ICommand NextPageCommand { get; }

        public ICommand PrevPageCommand { get; }

        /// <summary>
        /// Saving the selection lets a later restore reselect the same event through
        /// LoadSelectedEvent.
        /// </summary>
        public EventViewModel SelectedEvent
        {
            get => _selectedEvent;
            set
            {
                if (SetProperty(ref _selectedEvent, value, () => SelectedEvent, "SelectedEvent"))
                {
                    SaveSearch();
                }
            }
        }

        /// <summary>
        /// Notifies on every assignment, even when the value is unchanged.
        /// </summary>
        public bool SearchTimeoutError
        {
            get
            {
                return _searchTimeoutError;
            }
            set
            {
                _searchTimeoutError = value;
                OnPropertyChanged("SearchTimeoutError");
            }
        }

        public bool SearchError
        {
            get
            {
                return _searchError;
            }
            set
            {
                _searchError = value;
                OnPropertyChanged("SearchError");
            }
        }

        public bool ShowDowntimes
        {
            // Read from the application configuration on each access; Export passes it on to the
            // report.
            get => AccessControlApplicationConfiguration.AccessControl_ShowDowntimes;
        }

        public bool DowntimesRegistered
        {
            get
            {
                // Null before the first search, which counts as no downtimes.
                return DowntimeData != null && DowntimeData.Count > 0;
            }
        }

        public IList<DowntimeData> DowntimeData
        {
            set
            {
                // Stores a copy of the given list; a null value makes the List constructor throw.
                _downtimeData = new List<DowntimeData>(value);
                OnPropertyChanged("DowntimeData");
                OnPropertyChanged("DowntimesRegistered");
            }
            get => _downtimeData;
        }

        public int Page
        {
            get
            {
                return _page;
            }
            set
            {
                // Negative values are ignored, which PrevPageCommand relies on at page 0; a real
                // change is saved right away.
                if (_page != value && value >= 0)
                {
                    _page = value;
                    OnPropertyChanged("Page");
                    SaveSearch();
                }
            }
        }

        public bool SearchInProgress
        {
            get
            {
                return _searchInProgress;
            }

            set
            {
                if (_searchInProgress != value)
                {
                    _searchInProgress = value;
                    OnPropertyChanged("SearchInProgress");
                }
            }
        }

        public string Title
        {
            get { return Strings.EVENTS_TAB_TITLE; }
        }

        /// <summary>
        /// Constant; the tab is always shown.
        /// </summary>
        public bool Visibility => true;

        #region Filter UI shortcuts

        private string _filterItemText;

        public string FilterItemText
        {
            get => _filterItemText;
            set => SetProperty(ref _filterItemText, value);
        }
        #endregion

        /// <summary>
        /// Does nothing when the id is unchanged, even if the name differs. Otherwise the name
        /// becomes the search text, whose setter starts the search; Search then prefers the id over
        /// the text.
        /// </summary>
        public void SetCardholderId(string cardholderId, string cardholderName)
        {
            if (_cardholderId != cardholderId)
            {
                _cardholderId = cardholderId;
                if (!string.IsNullOrEmpty(cardholderId))
                {
                    // Only raises the notification; the id was already stored above.
                    IsCardholderIdSet = true;
                }
                SearchText = cardholderName;
            }
        }

        /// <summary>
        /// Tracks the subscription so the handler is attached at most once and detached only when
        /// attached.
        /// </summary>
        private bool _subscribedForLiveUpdate;

        /// <summary>
        /// Live mode needs every time and the newest events first, because the live handler inserts
        /// by descending timestamp. Each of these setters searches and saves when its value
        /// changes.
        /// </summary>
        private void ConfigureLiveModeEventSubscription()
        {
            if (LiveModeEnabled)
            {
                SearchFromTime = DateTime.MinValue;
                SearchToTime = DateTime.MaxValue;
                SortTarget = "Time";
                SortDirection = ListSortDirection.Descending;

                if (!_subscribedForLiveUpdate)
                {
                    AccessControlManagerCore.Instance.AccessControlEventOccurredWeak += AccessControlManager_AccessControlEventOccurred;
                    _subscribedForLiveUpdate = true;
                }
            }
            else if (_subscribedForLiveUpdate)
            {
                // Detaching stops new events from reaching the handler; rows already inserted stay
                // until the next search.
                AccessControlManagerCore.Instance.AccessControlEventOccurredWeak -= AccessControlManager_AccessControlEventOccurred;
                _subscribedForLiveUpdate = false;
            }

        }

        /// <summary>
        /// Reset cardholder and all search parameters and perform a new search with a given text the UI.
        /// </summary>
        /// <param name="credentialHolderName"></param>
        internal void SetSearchFilter(string credentialHolderName)
        {
            // Clears the card holder id first, because Search would otherwise match the id and
            // ignore the new name.
            IsCardholderIdSet = false;

            var searchSettings = new SearchSettings();
            searchSettings.Text = credentialHolderName;
            // Searches the whole time range so every event for the name is found.
            searchSettings.SelectedIntervalOptionIndex = AllSelectIntervalOptionIndex;
            if (SelectedSearchSource != null && SelectedSearchSource.Content != null)
            {
                searchSettings.SourceDoorSelectionId = SelectedSearchSource.Content.Id;
            }
            searchSettings.SourceOperationableInstanceElementIds = new List<Guid>();
            searchSettings.EventTypeCategoryIds = new List<Guid>();

            // Lists every category id, so LoadSearchFromFilter reselects every category item.
            foreach (Item<Category> item in SearchEventTypeCategoryItems)
            {
                searchSettings.EventTypeCategoryIds.Add(item.Data.Id);
            }
               

            searchSettings.EventTypeElementIds = new List<Guid>();
            searchSettings.ListSortDirection = ListSortDirection.Descending;
            searchSettings.SortMemberPath = "Time";

            // Page, selected event and card holder id keep the SearchSettings defaults, so the
            // search starts on the first page.
            LoadSearchFromFilter(searchSettings);
        }

        /// <summary>
        /// To support live searching, determine end time of current time if we have not specified one (open ended).
        /// </summary>
        private DateTime ResolveEffectiveSearchToTime()
        {
            // Example: Today chosen at 09:00 freezes 09:00. Next page at 09:05 still ends at
            // 09:00. Refresh resets the frozen value through InvalidateSearch and ends at 09:05.
            var searchToTime = SearchToTime;
            if (searchToTime == DateTime.MaxValue)
            {
                if(EffectiveSearchToTime == DateTime.MaxValue)
                {
                    EffectiveSearchToTime = DateTime.Now;
                }
                searchToTime = EffectiveSearchToTime;
            }
            else
            {
                // A bounded range is copied so that EffectiveSearchToTime always shows the end
                // actually used.
                EffectiveSearchToTime = searchToTime;
            }

            return searchToTime;
        }

        /// <summary>
        /// False means a search is pending. The first queued Search sets it back to true, so later
        /// queued calls in the same burst return at once and skip their completion actions.
        /// </summary>
        private bool _isSearchValid = true;
        /// <summary>
        /// True while code sets category selections, so eventTypeItem_PropertyChanged ignores those
        /// changes.
        /// </summary>
        private bool _itemNotificationsSuspended;
        /// <summary>
        /// Token source of the search in flight; each new search swaps in its own and cancels the
        /// previous one.
        /// </summary>
        private CancellationTokenSource _searchCancellation;
        /// <summary>
        /// Query of the last search that reached the server call; Export reuses it, and an empty
        /// search sets it to null.
        /// </summary>
        private SearchGroup _currentSearchGroup;
        private SearchOrders _currentSearchOrders;

        /// <summary>
        /// Unless cancelled, send off a search after building a filter query.
        /// </summary>
        private async void Search(System.Action searchCompletedAction)
        {
            // Coalescing: three filter changes in one UI action queue three Search calls, but only
            // the first builds a query.
            if (_isSearchValid)
            {
                return;
            }
            _isSearchValid = true;

            List<Guid> systemsIds = new List<Guid>();
            List<Guid> sourcesIds = new List<Guid>();
            List<Guid> eventTypeIds = new List<Guid>();

            // The exchange makes the new search the current one before the old one is cancelled.
            // The token is not passed to the manager call, so the earlier query still completes,
            // but its results are dropped.
            CancellationTokenSource newCancellation = new CancellationTokenSource();
            var searchCancellation = Interlocked.Exchange(ref _searchCancellation, newCancellation);
            var cancellationToken = newCancellation.Token;
            searchCancellation?.Cancel();

            // Reset here on the dispatcher thread so the view shows a running search with no stale
            // rows while the query is awaited.
            SearchInProgress = true;
            SearchTimeoutError = false;

            bool searchEmpty = false;

            // Rows are cleared before the await, so a cancelled older search never refills them.
            SearchResult.Clear();
            DowntimeData = new List<DowntimeData>();

            var searchGroups = new List<SearchGroup>();

            // A card holder id takes precedence: it makes an exact match on the card holder id
            // field, and only without an id does blank-free text become a contains-match on the
            // card holder name.
            if (!string.IsNullOrEmpty(_cardholderId))
            {
                searchGroups.Add(new SearchGroup
                {
                    GroupOperator = LogicalOperator.And,
                    SearchElements = new SearchElement[] {
                        new SearchElement
                        {
                                SearchOperator = SearchOperator.Equals,
                                SearchTarget = SaveCardholderIdKey,
                                SearchValue = _cardholderId
                        }}
                });
            }
            else if (!string.IsNullOrWhiteSpace(SearchText))
            {
                searchGroups.Add(new SearchGroup
                {
                    GroupOperator = LogicalOperator.And,
                    SearchElements = new SearchElement[] {
                        new SearchElement
                        {
                                SearchOperator = SearchOperator.TextContains,
                                SearchTarget = "CardholderName",
                                SearchValue = SearchText
                        }}
                });
            }

            // Resolved once so the query group and the manager call use the same end time.
            var effectiveSearchToTime = ResolveEffectiveSearchToTime();

            // Both bounds are inclusive. An open start of DateTime.MinValue still produces a
            // lower-bound element.
            searchGroups.Add(new SearchGroup
            {
                GroupOperator = LogicalOperator.And,
                SearchElements = new [] {
                    new SearchElement
                    {
                                SearchOperator = SearchOperator.GreaterThanOrEqual,
                                SearchTarget = "Time",
                                SearchValue = SearchFromTime
                    },
                    new SearchElement
                    {
                                SearchOperator = SearchOperator.LessThanOrEqual,
                                SearchTarget = "Time",
                                SearchValue = effectiveSearchToTime
                    }}
            });

            var searchedAcsManagers = new HashSet<AccessControlSystemManager>();

            bool searchAll = false;
            List<AccessControlOperationableInstance> searchOperationableInstancesList = new List<AccessControlOperationableInstance>();
            List<AccessControlUnit> searchAcUnits = new List<AccessControlUnit>();

            // The tree item contributes each unit beneath it, and also the system manager of each
            // unit.
            if (SelectedSearchSource != null)
            {

                foreach (var item in SelectedSearchSource.FilteredItems.OfType<FilterTreeItemContent>())
                {
                    var acUnit = item.Unit;
                    searchAcUnits.Add(acUnit);
                    searchedAcsManagers.Add(acUnit.AccessControlSystemManager);
                }


                // When the tree covers every door unit of the systems involved, the unit list is
                // cleared so no source group is added and only the system group restricts.
                // Example: root over two systems with 5 door units selects 5, so the source filter
                // is skipped.
                searchAll = searchAcUnits.Count() == DoorHelper.GetDoorUnits(searchedAcsManagers).Count();
                if (searchAll)
                {
                    searchAcUnits.Clear();
                }
            }

            // Each remaining unit is searched together with every door access point beneath it.
            foreach (var acUnit in searchAcUnits)
            {
                searchOperationableInstancesList.Add(acUnit);
                foreach (var door in DoorHelper.GetAllDoorAccessPointUnits(acUnit))
                {
                    searchOperationableInstancesList.Add(door);
                }
            }

            // Explicit sources are added without duplicates, and their systems join the system
            // filter.
            foreach (var operationableInstance in SearchSourceOperationableInstanceElements)
            {
                if (!searchOperationableInstancesList.Contains(operationableInstance))
                {
                    searchOperationableInstancesList.Add(operationableInstance);
                    searchedAcsManagers.Add(operationableInstance.AccessControlSystemManager);
                }
            }

            // With no system at all nothing can match, so the query is skipped.
            if (searchedAcsManagers.Count == 0)
            {
                searchEmpty = true;
            }
            else
            {
                // SystemId of either the selected access control system instance unit that was selected, or a system that has one or more unit selected.
                // Make a filter item per system, that allows for multiple systems without restriction of unit filters.
                var systemsIdsFilter = new List<SearchElement>();

                // One Equals element per system inside an OR group; the same ids go to the live
                // filter.
                foreach (var searchedAcsManager in searchedAcsManagers)
                {
                    systemsIdsFilter.Add(new SearchElement
                    {
                        SearchOperator = SearchOperator.Equals,
                        SearchTarget = "SystemId",
                        SearchValue = searchedAcsManager.Id.ToString()
                    });
                    systemsIds.Add(searchedAcsManager.Id);
                }

                searchGroups.Add(new SearchGroup
                {
                    GroupOperator = LogicalOperator.Or,
                    SearchElements = systemsIdsFilter.ToArray()
                });
            }

            // One Equals element per source inside an OR group. These ids also feed the live
            // filter.
            if (searchOperationableInstancesList.Any())
            {
                // SourceId of either the selected unit that was selected, or a unit with one or more entities selected.
                var sourceIdFilter = new List<SearchElement>();

                foreach (var operationableInstance in searchOperationableInstancesList)
                {
                    sourceIdFilter.Add(new SearchElement
                    {
                        SearchOperator = SearchOperator.Equals,
                        SearchTarget = "SourceId",
                        SearchValue = operationableInstance.Id.ToString()
                    });
                    sourcesIds.Add(operationableInstance.Id);
                }

                searchGroups.Add(new SearchGroup
                {
                    GroupOperator = LogicalOperator.Or,
                    SearchElements = sourceIdFilter.ToArray()
                });
            }
            else if (!searchAll)
            {
                // With no sources and no whole-tree selection there is nothing to search.
                searchEmpty = true;
            }

            bool allSelected = false;
            var eventTypeIdsForFilter = new List<Guid>();
            var filterCategories = new List<Category>();

            foreach (var item in SearchEventTypeCategoryItems)
            {
                if (item.IsSelected)
                {
                    filterCategories.Add(item.Data);
                }
            }

            // All categories selected means no event type restriction. Example: 3 of 5 categories
            // selected collects every event type in any of those 3. An event type with no
            // categories is included only when Uncategorized is one of them.
            if (filterCategories.Any())
            {
                if (filterCategories.Count < SearchEventTypeCategoryItems.Count)
                {
                    // Event types are read from the manager on each search, so newly added types
                    // are picked up.
                    var eventTypes = AccessControlManagerCore.Instance.GetAccessControlElements(typeof(AccessControlEventType));
                    foreach (AccessControlEventType eventType in eventTypes)
                    {
                        if ((filterCategories.Contains(_uncategorizedCategory) && !eventType.Categories.Any()) ||
                            eventType.Categories.Intersect(filterCategories).Any())
                        {
                            eventTypeIdsForFilter.Add(eventType.Id);
                        }
                    }
                }
                else
                {
                    allSelected = true;
                }
            }

            // Explicit event types are merged into the category-derived ids without duplicates;
            // when every category is selected they are ignored because nothing is restricted.
            if (!allSelected)
            {
                // Explicitly listed types must also be shown.
                foreach (var id in SearchEventTypeElementIds)
                {
                    if (!eventTypeIdsForFilter.Contains(id))
                    {
                        eventTypeIdsForFilter.Add(id);
                    }
                }
            }

            if (!allSelected)
            {
                if (eventTypeIdsForFilter.Any())
                {
                    var eventTypesFilter = new List<SearchElement>();
                    foreach (var id in eventTypeIdsForFilter)
                    {
                        eventTypesFilter.Add(new SearchElement
                        {
                            SearchOperator = SearchOperator.Equals,
                            SearchTarget = "EventTypeId",
                            SearchValue = id.ToString()
                        });
                        eventTypeIds.Add(id);
                    }

                    searchGroups.Add(new SearchGroup
                    {
                        GroupOperator = LogicalOperator.Or,
                        SearchElements = eventTypesFilter.ToArray()
                    });
                }
                else
                {
                    // Neither categories nor explicit types leave any event type, so the search is
                    // empty.
                    searchEmpty = true;
                }
            }
            // The live filter is refreshed before the empty check, so an empty search also makes
            // live mode reject every event.
            _liveEventFilter.SetFilter(searchEmpty, systemsIds, sourcesIds, eventTypeIds, _cardholderId);

            // Nothing is queried: rows stay cleared, the stored query is dropped so Export has
            // none, and the completion action is not run.
            if (searchEmpty)
            {
                _currentSearchGroup = null;
                _currentSearchOrders = null;
                SearchInProgress = false;
                return;
            }

            // Root AND group: every sub-group must hold, and each id group itself accepts any of
            // its elements.
            SearchGroup group = new SearchGroup() { GroupOperator = LogicalOperator.And, SearchGroups = searchGroups.ToArray() };
            // Single sort order built from SortTarget and SortDirection.
            SearchOrders orders = new SearchOrders()
            {
                Orders = new SearchOrder[]
                {
                    new SearchOrder {Direction = SortDirection == ListSortDirection.Descending ? Direction.Descending : Direction.Ascending,
                                     Target = SortTarget
                    }
                }
            };

            try
            {
                _currentSearchGroup = group;
                _currentSearchOrders = orders;

                var acsSystemsIds = searchedAcsManagers.Select(acs => acs.Id);

                // Each call gets a new Guid as its first argument, plus the current page, page
                // size, the query time range and the ids of the systems to search.
                var result = await AccessControlManagerCore.Instance.SearchEventsWithDowntimesAsync(
                                                                    Guid.NewGuid(),
                                                                    group,
                                                                    orders,
                                                                    acsSystemsIds,
                                                                    Page,
                                                                    PageSize,
                                                                    SearchFromTime,
                                                                    effectiveSearchToTime);

                // A newer search has started; returning here also leaves SearchInProgress and the
                // completion action to that newer search.
                if (cancellationToken.IsCancellationRequested)
                    return;

                SearchTimeoutError = result.SearchTimeout;
                SearchError = result.SearchError;

                // Each row gets callbacks that route column filter clicks back to FilterOnItem and
                // CanFilterOnItem.
                foreach (var accessControlEventLine in result.AccessControlEvents)
                {
                    SearchResult.Add(new EventViewModel(_timeZoneManager, accessControlEventLine, (@event, column) =>
                    {
                        FilterOnItem(@event, column);
                    }, (@event, column) =>
                    {
                        return CanFilterOnItem(@event, column);
                    }));
                }

                ((DelegateCommand)ExportCommand).Enabled = true;

                // Downtime data is replaced only when the result carries it; otherwise the empty
                // list set before the query stays.
                if (result.DowntimeData != null)
                {
                    DowntimeData = result.DowntimeData.ToList();
                }
            }
            catch (Exception)
            {
                // Any failure is reported only through SearchError; control falls through so the
                // in-progress flag is cleared and the completion action still runs.
                SearchError = true;
            }

            SearchInProgress = false;
            searchCompletedAction?.Invoke();
        }

        /// <summary>
        /// Central entry for re-searching: it sets the page, optionally forgets the frozen end
        /// time, and queues Search rather than running it at once.
        /// </summary>
        private void InvalidateSearch(int page, bool keepToDateTime, System.Action searchCompletedAction = null)
        {
            // While settings are being applied in code, nothing is queued; LoadSearchFromFilter
            // issues a single search when it finishes.
            if (_updatingSearchFilterFromCode)
            {
                return;
            }

            if (!keepToDateTime)
            {
                // Writes the field directly, without notification, so the next
                // ResolveEffectiveSearchToTime takes the current time.
                _effectiveSearchToTime = DateTime.MaxValue;
            }
            // Goes through the setter, which ignores negative pages and saves the new page.
            Page = page;
            _isSearchValid = false;
            // Queued even on the UI thread, so the rest of the calling setter, such as SaveSearch,
            // finishes before the search runs.
            this._dispatcher.BeginInvoke(() =>
            {
                Search(searchCompletedAction);
            });
        }

        /// <summary>
        /// Default for most filter changes: the frozen end time is kept.
        /// </summary>
        private void InvalidateSearch(int page)
        {
            InvalidateSearch(page, true, null);
        }

        /// <summary>
        /// Used by LoadSearchFromFilter to run a follow-up once the restored search completes.
        /// </summary>
        private void InvalidateSearch(int page, System.Action searchCompletedAction)
        {
            InvalidateSearch(page, true, searchCompletedAction);
        }

        /// <summary>
        /// Builds a new snapshot from the live properties and writes every key, so saved state
        /// always mirrors the whole current filter.
        /// </summary>
        private void SaveSearch()
        {
            if (_updatingSearchFilterFromCode)
            {
                return;
            }

            _savedSearchSettings = new SearchSettings();
            _savedSearchSettings.Text = SearchText;
            _savedSearchSettings.CustomFromTime = CustomSearchFromTime;
            _savedSearchSettings.CustomToTime = CustomSearchToTime;
            _savedSearchSettings.FromTime = SearchFromTime;
            _savedSearchSettings.ToTime = SearchToTime;
            _savedSearchSettings.SelectedIntervalOptionIndex = SelectedIntervalOptionIndex;
            _savedSearchSettings.CardholderId = _cardholderId;
            // Without a tree item the snapshot keeps the default source door id.
            if (SelectedSearchSource != null && SelectedSearchSource.Content != null)
            {
                _savedSearchSettings.SourceDoorSelectionId = SelectedSearchSource.Content.Id;
            }

            foreach (AccessControlElement accessControlElement in SearchSourceOperationableInstanceElements)
            {
                _savedSearchSettings.SourceOperationableInstanceElementIds.Add(accessControlElement.Id);
            }
            foreach (var item in SearchEventTypeCategoryItems)
            {
                if (item.IsSelected)
                {
                    _savedSearchSettings.EventTypeCategoryIds.Add(item.Data.Id);
                }
            }
            _savedSearchSettings.EventTypeElementIds.AddRange(SearchEventTypeElementIds);
            _savedSearchSettings.SortMemberPath = SortTarget;
            _savedSearchSettings.ListSortDirection = SortDirection;
            // Persists the header id of the selected event, or the default id when nothing is
            // selected.
            _savedSearchSettings.SelectedEventId = SelectedEvent != null ? SelectedEvent.AccessControlEvent.EventHeader.ID : Guid.Empty;
            _savedSearchSettings.Page = Page;

            _viewItemManager.SetProperty(SaveTextKey, _savedSearchSettings.Text);
            // ToBinary keeps the DateTime kind along with the ticks, and invariant culture makes
            // the number parse the same under any locale; LoadSavedSearchSettings reverses it with
            // FromBinary.
            _viewItemManager.SetProperty(SaveCustomFromTimeKey, _savedSearchSettings.CustomFromTime.ToBinary().ToString(CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveCustomToTimeKey, _savedSearchSettings.CustomToTime.ToBinary().ToString(CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveFromTimeKey, _savedSearchSettings.FromTime.ToBinary().ToString(CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveToTimeKey, _savedSearchSettings.ToTime.ToBinary().ToString(CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveSelectedIntervalOptionIndexKey, _savedSearchSettings.SelectedIntervalOptionIndex.ToString(CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveSourceDoorUnitKey, _savedSearchSettings.SourceDoorSelectionId.ToString(null, CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveSourceOperationableInstanceElementIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_savedSearchSettings.SourceOperationableInstanceElementIds));
            _viewItemManager.SetProperty(SaveEventTypeCategoryIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_savedSearchSettings.EventTypeCategoryIds));
            _viewItemManager.SetProperty(SaveEventTypeElementIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_savedSearchSettings.EventTypeElementIds));
            _viewItemManager.SetProperty(SaveSortMemberPathKey, _savedSearchSettings.SortMemberPath);
            _viewItemManager.SetProperty(SaveListSortDirectionKey, _savedSearchSettings.ListSortDirection.ToString());
            _viewItemManager.SetProperty(SaveSelectedEventIdKey, _savedSearchSettings.SelectedEventId.ToString(null, CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SavePageKey, _savedSearchSettings.Page.ToString(CultureInfo.InvariantCulture));
            _viewItemManager.SetProperty(SaveCardholderIdKey, _savedSearchSettings.CardholderId);
        }

        /// <summary>
        /// Each value falls back to the SearchSettings default when its key is missing or does not
        /// parse, so a partly saved or damaged state still loads.
        /// </summary>
        private SearchSettings LoadSavedSearchSettings()
        {
            var searchSettings = new SearchSettings();
            searchSettings.Text = _viewItemManager.GetProperty(SaveTextKey) ?? searchSettings.Text;
            searchSettings.SelectedIntervalOptionIndex = int.TryParse(_viewItemManager.GetProperty(SaveSelectedIntervalOptionIndexKey), out var selectedIntervalOptionIndex) ? selectedIntervalOptionIndex : searchSettings.SelectedIntervalOptionIndex;
            searchSettings.CustomFromTime = long.TryParse(_viewItemManager.GetProperty(SaveCustomFromTimeKey), out var customFromTime) ? DateTime.FromBinary(customFromTime) : searchSettings.CustomFromTime;
            searchSettings.CustomToTime = long.TryParse(_viewItemManager.GetProperty(SaveCustomToTimeKey), out var customToTime) ? DateTime.FromBinary(customToTime) : searchSettings.CustomToTime;
            searchSettings.FromTime = long.TryParse(_viewItemManager.GetProperty(SaveFromTimeKey), out var fromTime) ? DateTime.FromBinary(fromTime) : searchSettings.FromTime;
            searchSettings.ToTime = long.TryParse(_viewItemManager.GetProperty(SaveToTimeKey), out var toTime) ? DateTime.FromBinary(toTime) : searchSettings.ToTime;
            searchSettings.SourceDoorSelectionId = Guid.TryParse(_viewItemManager.GetProperty(SaveSourceDoorUnitKey), out var savedDoorId) ? savedDoorId : searchSettings.SourceDoorSelectionId;
            searchSettings.SourceOperationableInstanceElementIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveSourceOperationableInstanceElementIdsKey)) ?? searchSettings.SourceOperationableInstanceElementIds;
            searchSettings.EventTypeCategoryIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveEventTypeCategoryIdsKey)) ?? searchSettings.EventTypeCategoryIds;
            searchSettings.EventTypeElementIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveEventTypeElementIdsKey)) ?? searchSettings.EventTypeElementIds;
            searchSettings.SortMemberPath = _viewItemManager.GetProperty(SaveSortMemberPathKey) ?? searchSettings.SortMemberPath;
            searchSettings.ListSortDirection = Enum.TryParse<ListSortDirection>(_viewItemManager.GetProperty(SaveListSortDirectionKey), out var listSortDirection) ? listSortDirection : searchSettings.ListSortDirection;
            searchSettings.SelectedEventId = Guid.TryParse(_viewItemManager.GetProperty(SaveSelectedEventIdKey), out var selectedEventId) ? selectedEventId : searchSettings.SelectedEventId;
            searchSettings.Page = int.TryParse(_viewItemManager.GetProperty(SavePageKey), out var page) ? page : searchSettings.Page;
            searchSettings.CardholderId = _viewItemManager.GetProperty(SaveCardholderIdKey) ?? searchSettings.CardholderId;
            return searchSettings;
        }

        /// <summary>
        /// Applies a snapshot to the properties with saving and searching suppressed, then issues
        /// exactly one search whose completion reselects the saved event.
        /// </summary>
        private void LoadSearchFromFilter(SearchSettings searchSettings)
        {
            _updatingSearchFilterFromCode = true;

            // Page is reset first so that intermediate setters see page 0; the saved page is
            // applied at the end.
            Page = 0;
            if (searchSettings != null)
            {
                CustomSearchFromTime = searchSettings.CustomFromTime;
                CustomSearchToTime = searchSettings.CustomToTime;
                SearchFromTime = searchSettings.FromTime;
                SearchToTime = searchSettings.ToTime;
                // Setting -1 first forces a real change, so the saved interval's action runs
                // again. Example: saved Today recomputes midnight of the current day and overrides
                // the saved FromTime, while a saved custom interval (-1) keeps the saved times.
                SelectedIntervalOptionIndex = -1;
                SelectedIntervalOptionIndex = searchSettings.SelectedIntervalOptionIndex;

                // The SearchText setter also reapplies live mode settings if the restored interval
                // turned live mode on.
                SearchText = searchSettings.Text;

                // An empty saved id leaves any current card holder id in place.
                if (!string.IsNullOrEmpty(searchSettings.CardholderId))
                {
                    _cardholderId = searchSettings.CardholderId;
                }

                var searchOperationableInstances = new List<AccessControlOperationableInstance>();
                if (searchSettings.SourceOperationableInstanceElementIds.Count > 0)
                {
                    // Only access control units are looked up; saved ids that match no unit are
                    // dropped.
                    Dictionary<Guid, AccessControlUnit> accessControlUnits = 
                        AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false)
                                                    .SelectMany(accessControlSystem => 
                                                        accessControlSystem.GetAccessControlElements(typeof(AccessControlUnit))
                                                            .Cast<AccessControlUnit>())
                                                    .ToDictionary(accessControlUnit => accessControlUnit.Id);

                    foreach (var operationableInstanceId in searchSettings.SourceOperationableInstanceElementIds)
                    {
                        if (accessControlUnits.TryGetValue(operationableInstanceId, out var accessControlUnit))
                        {
                            searchOperationableInstances.Add(accessControlUnit);
                        }
                    }
                }
                SearchSourceOperationableInstanceElements =  new ReadOnlyCollection<AccessControlOperationableInstance>(searchOperationableInstances);

                // Without explicit sources, the tree item with the saved id is selected, or the
                // root when that id is not found.
                if (!SearchSourceOperationableInstanceElements.Any())
                {
                    SelectedSearchSource = GetFilterTreeItem(SearchSourceDoorItems.RootItems.First(), searchSettings.SourceDoorSelectionId);
                    if (SelectedSearchSource == null)
                    {
                        SelectedSearchSource = SearchSourceDoorItems.RootItems.First();
                    }
                }

                // May deselect every category when the saved list is not empty; the saved category
                // selection is applied right after.
                SearchEventTypeElementIds =  new ReadOnlyCollection<Guid>(searchSettings.EventTypeElementIds);

                // An empty saved category list leaves the current item selection unchanged.
                if (searchSettings.EventTypeCategoryIds.Count > 0)
                {
                    foreach (var item in SearchEventTypeCategoryItems)
                    {
                        item.IsSelected = searchSettings.EventTypeCategoryIds.Contains(item.Data.Id);
                    }
                }

                SortTarget = searchSettings.SortMemberPath;
                SortDirection = searchSettings.ListSortDirection;
                Page = searchSettings.Page;
            }

            // Suppression ends before the search is queued, because InvalidateSearch does nothing
            // while the flag is set.
            _updatingSearchFilterFromCode = false;

            InvalidateSearch(Page, ActionLoadSettingsOnCompletedSearch);
        }

        /// <summary>
        /// Depth-first, parents before children; returns the first item whose content id matches,
        /// or null when none does.
        /// </summary>
        private static FilterTreeItem GetFilterTreeItem(FilterTreeItem current, Guid id)
        {
            if (current.Content != null &&
                current.Content.Id == id)
            {
                return current;
            }
            else
            {
                foreach (var child in current.Children)
                {
                    FilterTreeItem result = GetFilterTreeItem(child, id);
                    if (result != null)
                    {
                        return result;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// After the restored search, the saved event is reselected and the state saved again.
        /// </summary>
        private void ActionLoadSettingsOnCompletedSearch()
        {
            LoadSelectedEvent();
            SaveSearch();
        }

        /// <summary>
        /// Suppression keeps the SelectedEvent setter from saving mid-restore. Only the rows of the
        /// current page are scanned, so an event on another page stays unselected.
        /// </summary>
        private void LoadSelectedEvent()
        {
            _updatingSearchFilterFromCode = true;
            if (_savedSearchSettings != null &&
                _savedSearchSettings.SelectedEventId != Guid.Empty)
            {
                foreach (var eventViewModel in SearchResult)
                {
                    if (eventViewModel.AccessControlEvent.EventHeader.ID == _savedSearchSettings.SelectedEventId)
                    {
                        SelectedEvent = eventViewModel;
                        break;
                    }
                }
            }
            _updatingSearchFilterFromCode = false;
        }

        /// <summary>
        /// Tells each row which columns offer filter-on-value; the card holder column does so only
        /// when the event has a holder name.
        /// </summary>
        private bool CanFilterOnItem(EventViewModel eventViewModel, string memberPath)
        {
            switch (memberPath)
            {
                case "SystemName":
                case "SourceName":
                case "EventTypeName":
                    return true;

                case "CardholderName":
                    return !string.IsNullOrEmpty(eventViewModel.CredentialHolderName);

                default:
                    return false;
            }
        }

        /// <summary>
        /// Narrows the filter to the clicked row's value in the given column, then searches page 0
        /// again; the filter setters also search, and the coalescing in Search keeps this to one
        /// query.
        /// </summary>
        private void FilterOnItem(EventViewModel eventViewModel, string memberPath)
        {
            switch (memberPath)
            {
                case "SystemName":
                    {
                        // Selects the tree item for the event's system, so every unit of that
                        // system is searched.
                        SelectedSearchSource = GetFilterTreeItem(SearchSourceDoorItems.RootItems.First(), eventViewModel.AccessControlSystemId);
                        FilterItemText = SelectedSearchSource.Title;
                        break;
                    }

                case "SourceName":
                    {
                        // When the source unit cannot be resolved the filter is unchanged, but the
                        // search below still runs.
                        var unitSource = eventViewModel.AccessControlSystemManager.GetAccessControlElement(eventViewModel.AccessControlSourceUnitId) as AccessControlOperationableInstance;
                        if (unitSource == null)
                        {
                            break;
                        }

                        SearchSourceOperationableInstanceElements = new List<AccessControlOperationableInstance> { unitSource }.AsReadOnly();
                        break;
                    }

                case "EventTypeName":
                    {
                        var eventType = eventViewModel.AccessControlSystemManager.GetAccessControlElement(eventViewModel.AccessControlEventTypeId) as AccessControlEventType;
                        if (eventType == null)
                        {
                            break;
                        }

                        // Explicit type filter: its setter deselects the categories, so only this
                        // event type is searched.
                        SearchEventTypeElementIds = new ReadOnlyCollection<Guid>(new List<Guid> { eventType.Id });
                        foreach (var eventTypeCategory in SearchEventTypeCategoryItems)
                        {
                            eventTypeCategory.IsSelected = false;
                        }

                        break;
                    }

                case "CardholderName":
                    {
                        // Filters by the holder's name text, not by holder id.
                        SearchText = eventViewModel.CredentialHolderName;
                        break;
                    }
            }

            InvalidateSearch(0);
            SaveSearch();
        }

        /// <summary>
        /// Confirm if an event occurring is acccording to filter, and update result.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AccessControlManager_AccessControlEventOccurred(object sender, AccessControlEventOccurredEventArgs e)
        {
            // The notification is handled through the dispatcher so that SearchResult and the live
            // filter are touched on the UI thread.
            _dispatcher.BeginInvokeOrCall(() =>
            {
                // Checked again on the UI thread, because live mode may have been turned off after
                // the event was raised.
                if (!LiveModeEnabled)
                {
                    return;
                }

                if (!_liveEventFilter.ValidateFilter(e.AccessControlEvent))
                {
                    return;
                }

                // Keeps the newest-first order that live mode sets. Example: rows at 10:05, 10:03
                // and 10:01 with a new event at 10:04 inserts it at index 1; an equal timestamp
                // goes in front of the existing row.
                for (int i = 0, c = SearchResult.Count; i < c; i++)
                {
                    if (SearchResult[i].AccessControlEvent.EventHeader.Timestamp <= e.AccessControlEvent.EventHeader.Timestamp)
                    {
                        SearchResult.Insert(i,
                            new EventViewModel(
                                _timeZoneManager, 
                                e.AccessControlEvent, 
                                (@event, column) =>
                                {
                                    FilterOnItem(@event, column);
                                }, 
                                (@event, column) =>
                                {
                                    return CanFilterOnItem(@event, column);
                                },
                                string.Empty, 
                                string.Empty, 
                                string.Empty, 
                                string.Empty));

                        // Trims the oldest rows so the page never exceeds PageSize, and clears the
                        // selection when the selected row is the one removed.
                        while (SearchResult.Count > PageSize)
                        {
                            var wasSelected = SelectedEvent == SearchResult.Last();
                            SearchResult.Remove(SearchResult.Last());
                            if (wasSelected)
                            {
                                SelectedEvent = null;
                            }
                        }

                        return;
                    }
                }

                // Every existing row is newer: the event is appended at the end only while the
                // page is not yet full.
                if (SearchResult.Count < PageSize)
                {
                    SearchResult.Add(new EventViewModel(
                                _timeZoneManager, 
                                e.AccessControlEvent, 
                                (@event, column) =>
                                {
                                    FilterOnItem(@event, column);
                                }, 
                                (@event, column) =>
                                {
                                    return CanFilterOnItem(@event, column);
                                },
                                string.Empty, 
                                string.Empty, 
                                string.Empty, 
                                string.Empty));
                }

            });
        }

        #region Event Handlers

        /// <summary>
        /// Reacts to any property change of a category item. It drops explicit event types, which
        /// override categories, and searches again.
        /// </summary>
        private void eventTypeItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_itemNotificationsSuspended)
            {
                return;
            }

            if (SearchEventTypeElementIds.Any())
            {
                SearchEventTypeElementIds = new ReadOnlyCollection<Guid>(new List<Guid>());
            }

            InvalidateSearch(0);
            SaveSearch();
        }

        /// <summary>
        /// Clears explicit sources when a door item changes, so the change takes effect, then
        /// searches again.
        /// </summary>
        private void doorItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_itemNotificationsSuspended)
            {
                return;
            }

            if (SearchSourceOperationableInstanceElements.Any())
            {
                SearchSourceOperationableInstanceElements = new ReadOnlyCollection<AccessControlOperationableInstance>(new List<AccessControlOperationableInstance>());
            }

            InvalidateSearch(0);
            SaveSearch();
        }

        /// <summary>
        /// A system item change simply searches again and saves.
        /// </summary>
        private void systemItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_itemNotificationsSuspended)
            {
                return;
            }

            InvalidateSearch(0);
            SaveSearch();
        }

        /// <summary>
        /// Builds a text description of each filter part for the report and then creates the report
        /// from the last executed query.
        /// </summary>
        private void Export()
        {
            var exportSearchFilterDisplayData = new ExportSearchFilterDisplayData();

            var filterData = new List<ExportFilterData>();
            var filterList = new List<KeyValuePair<string, string>>();

            // Create filter strings and also add them to formatted filter list
            var periodString = AccessControlReportFormatter.GetFormattedPeriodString(_timeZoneManager, SearchFromTime, ResolveEffectiveSearchToTime());
            // Uses the same resolved end time as a search, freezing "now" if that has not happened
            // yet.
            filterData.Add(new ExportFilterData(Strings.EXPORT_PERIOD, periodString));
            filterList.Add(new KeyValuePair<string, string>(Strings.EXPORT_PERIOD, periodString));

            // Deferred query that is evaluated again on every Count() below, each time against the
            // items' current selection.
            var selectedCategories = SearchEventTypeCategoryItems.SelectMany(
                c => c.IsSelected ?
                    new List<Category> { c.Tag as Category } :
                    new List<Category>());

            var eventTypeString = AccessControlReportFormatter.GetFormattedEventTypeString(
                selectedCategories,
                SearchEventTypeElementIds,
                selectedCategories.Count() == SearchEventTypeCategoryItems.Count());
            filterData.Add(new ExportFilterData(Strings.EXPORT_EVENTTYPES, eventTypeString));
            filterList.Add(new KeyValuePair<string, string>(Strings.EXPORT_EVENTTYPES, eventTypeString));

            var searchSource = SelectedSearchSource?.FilteredItems.OfType<FilterTreeItemContent>().Select(f => f.Unit) ?? Enumerable.Empty<AccessControlUnit>();
            // The all-units flag is true when the tree selection covers every content item under
            // the root.
            var unitString = AccessControlReportFormatter.GetFormattedUnitsString(searchSource, SearchSourceOperationableInstanceElements, searchSource.Count() == SearchSourceDoorItems.RootItems.First().SelfAndDescendantItems.OfType<FilterTreeItemContent>().Count());

            filterData.Add(new ExportFilterData(Strings.EXPORT_ACCESSUNITS,unitString));
            filterList.Add(new KeyValuePair<string, string>(Strings.EXPORT_ACCESSUNITS, unitString));

            if (!string.IsNullOrEmpty(SearchText))
            {
                filterData.Add(new ExportFilterData(Strings.EXPORT_CARDHOLDER, SearchText));
                filterList.Add(new KeyValuePair<string, string>(Strings.EXPORT_CARDHOLDER, SearchText));
            }

            // Systems come from the tree units when there are any, and otherwise from the explicit
            // sources.
            var selectedSystems = new HashSet<AccessControlSystemManager>();
            if (searchSource.Any())
            {
                searchSource.ForEach(d => selectedSystems.Add(d.AccessControlSystemManager));
            }
            else
            {
                SearchSourceOperationableInstanceElements.ForEach(s => selectedSystems.Add(s.AccessControlSystemManager));
            }

            // The all-systems flag compares against every known system manager.
            var systemString = AccessControlReportFormatter.GetFormattedSystemString(selectedSystems, selectedSystems.Count() == AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false).Count());
            if (!string.IsNullOrEmpty(systemString))
            {
                filterData.Add(new ExportFilterData(Strings.EXPORT_SYSTEMS, systemString));
                filterList.Add(new KeyValuePair<string, string>(Strings.EXPORT_SYSTEMS, systemString));
            }

            // All the filter data is now gathered in "filterData"
            exportSearchFilterDisplayData.FilterData = filterData;
            // The same footer text is built for the display data and for the report call below.
            exportSearchFilterDisplayData.FormattedFullFilter = AccessControlReportFormatter.GetFooterString(
                periodString,
                eventTypeString,
                (selectedCategories.Count() > 1) || (SearchEventTypeElementIds.Count > 1),
                unitString,
                (searchSource.Count() > 1) || (SearchSourceOperationableInstanceElements.Count > 1),
                systemString,
                (selectedSystems.Count() > 1),
                searchText: SearchText);

            var reportFooter = AccessControlReportFormatter.GetFooterString(
                periodString,
                eventTypeString,
                (selectedCategories.Count() > 1) || (SearchEventTypeElementIds.Count > 1),
                unitString,
                (searchSource.Count() > 1) || (SearchSourceOperationableInstanceElements.Count > 1),
                systemString,
                (selectedSystems.Count() > 1),
                searchText: SearchText);
            var acsSystemsIds = selectedSystems.Select(s => s.Id);
            var reportManager = new AccessControlReportManager();
            // Passes the stored query of the last search; it is null when that search was empty or
            // no search has run.
            reportManager.CreateReport(_currentSearchGroup, _currentSearchOrders, SearchFromTime, ResolveEffectiveSearchToTime(), acsSystemsIds, ShowDowntimes, filterList, reportFooter);
        }

        #endregion Event Handlers

        #region CloseHandling

        /// <summary>
        /// Turning live mode off unsubscribes through ConfigureLiveModeEventSubscription; the
        /// explicit removal follows it.
        /// </summary>
        internal void Close()
        {
            if (LiveModeEnabled)
            {
                LiveModeEnabled = false;
                AccessControlManagerCore.Instance.AccessControlEventOccurredWeak -= AccessControlManager_AccessControlEventOccurred;
            }
        }

        #endregion
    }
}
