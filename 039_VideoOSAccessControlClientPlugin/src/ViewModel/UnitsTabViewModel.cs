using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Data;
using System.Windows.Input;
using VideoOS.Platform.Client;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using Category = VideoOS.Platform.AccessControl.Internal.Category;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class UnitsTabViewModel : ViewModelBase
    {
        private ViewItemManager _viewItemManager;
        private ObservableCollection<OperationableInstanceViewModel> _allOperationableInstances;
        private OperationableInstanceViewModel _selectedOperationable;
        private FilterTreeItem _selectedSearchSource;
        private FilterTreeUserControlViewModel _searchSourceDoorItems;
        private ReadOnlyCollection<AccessControlOperationableInstance> _searchSourceOperationableInstanceElements;
        private string _searchText;
        private RefreshableCollectionView _filteredDoors;
        private string _sortMemberPath;
        private ListSortDirection _sortDirection;
        private bool _isLoading;
        private bool _isFilterInvalidated;
        private bool _itemNotificationsSuspended;
        private bool _isApplyingState;
        private UnitsTabState _unitsTabState = new UnitsTabState();
        private string _filterItemText;
        private FilterTreeItem _selectedFilterTreeItem;
        private ReadOnlyCollection<Guid> __operationableTypeElementIds = new ReadOnlyCollection<Guid>(new List<Guid>());
        private ReadOnlyCollection<Guid> __stateTypeElementIds = new ReadOnlyCollection<Guid>(new List<Guid>());
        private readonly Category _uncategorizedCategory = new UserDefinedCategory(new Guid("A5E0AAD1-D86F-4C61-A768-84889107DFBF"), Strings.UNCATEGORIZED_CATEGORY, typeof(AccessControlElement));
        private ISet<Guid> _filteredItemIds = new HashSet<Guid>();

        private const string SaveSearchTextKey = "SearchText";
        private const string SaveAccessControlSystemIdsKey = "AccessControlSystemIds";
        private const string SaveSortMemberPathKey = "SortMemberPath";
        private const string SaveSortDirectionKey = "SortDirection";
        private const string SaveOperationableTypeCategoryIdsKey = "OperationableTypeCategoryIds";
        private const string SaveOperationableTypeIdsKey = "OperationableTypeIds";
        private const string SaveStateTypeCategoryIdsKey = "StateTypeCategoryIds";
        private const string SaveStateTypeIdsKey = "StateTypeIds";
        private const string SaveSelectedItemIdKey = "SelectedItemId";

        /// <summary>
        /// ViewModel constructor for the 'Units' tab.
        /// </summary>
        public UnitsTabViewModel(ViewItemManager viewItemManager, FilterTreeUserControlViewModel searchSourceDoorItems)
        {
            _viewItemManager = viewItemManager;
            AccessControlSystemsItems = new List<Item<AccessControlSystemManager>>();
            OperationableTypes = new List<Item>();
            StateTypes = new List<Item>();
            SearchSourceDoorItems = searchSourceDoorItems;
            RefreshCommand = new DelegateCommand(unused => InvalidateFilter());
            Init();
        }
      
        /// <summary>
        /// List of the available access control systems for selecting.
        /// </summary>
        public List<Item<AccessControlSystemManager>> AccessControlSystemsItems { get; }

        /// <summary>
        /// List of the available access control types for selecting.
        /// </summary>
        public List<Item> OperationableTypes { get; }

        /// <summary>
        /// List of the available access control states for selecting.
        /// </summary>
        public List<Item> StateTypes { get; }

        /// <summary>
        /// List of the available operationable type element id list.
        /// If the element id for an access control type is present in this list, only
        /// this type will be selected in the unit tab.
        /// </summary>
        public ReadOnlyCollection<Guid> OperationableTypeElementIds
        {
            get => __operationableTypeElementIds;
            set
            {
                // Setting a non-empty id list clears every type checkbox, so only the listed types
                // pass. Notifications are suspended so the checkbox handlers do not clear this
                // list again.
                if (SetProperty(ref __operationableTypeElementIds, value, () => OperationableTypeElementIds) && OperationableTypeElementIds.Any())
                {
                    //Clear categories selected
                    _itemNotificationsSuspended = true;
                    foreach (Item item in OperationableTypes)
                    {
                        item.IsSelected = false;
                    }
                    _itemNotificationsSuspended = false;

                    InvalidateFilter();
                }
            }
        }

        /// <summary>
        /// List of the available state type element id list.
        /// If the element id for an access control state is present in this list, only
        /// this state will be selected in the unit tab.
        /// </summary>
        public ReadOnlyCollection<Guid> StateTypeElementIds
        {
            get => __stateTypeElementIds;
            set
            {
                // Unlike the type ids, an empty list here also has an effect: it selects all state
                // categories again, so clearing the state ids restores the default of showing
                // every state.
                if (SetProperty(ref __stateTypeElementIds, value, () => StateTypeElementIds))
                {
                    //Clear categories selected
                    _itemNotificationsSuspended = true;
                    //If we have state type element ids selected then clear all categories else default to select all categories
                    bool areIdsSet = StateTypeElementIds.Any();
                    foreach (Item item in StateTypes)
                    {
                        item.IsSelected = !areIdsSet;
                    }
                    _itemNotificationsSuspended = false;

                    InvalidateFilter();
                }
            }
        }

        /// <summary>
        /// A bool for whether the unit tab is loading or not. 
        /// </summary>
        public bool IsLoading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value, () => IsLoading);
        }

        /// <summary>
        /// The sort member path, or field name, for the following sort properties.
        /// </summary>
        public string SortMemberPath
        {
            get => _sortMemberPath;
            set
            {
                if (SetProperty(ref _sortMemberPath, value, () => SortMemberPath, SaveSortMemberPathKey))
                {
                    SaveState();
                }
            }
        }

        /// <summary>
        /// SortDirection for our sort member path. Either Ascending or Descending
        /// </summary>
        public ListSortDirection SortDirection
        {
            get => _sortDirection;
            set
            {
                if (SetProperty(ref _sortDirection, value, () => SortDirection, SaveSortDirectionKey))
                {
                    SaveState();
                }
            }
        }

        #region Observable Collections

        /// <summary>
        /// A filtered list of, <see cref="OperationableInstanceViewModel"/>,  to display.
        /// </summary>
        public RefreshableCollectionView FilteredDoors
        {
            get => _filteredDoors;
            set => SetProperty(ref _filteredDoors, value, () => FilteredDoors);
        }

        /// <summary>
        /// The ViewModel representing the list and behavior of the FilterTreeUserControl.
        /// </summary>
        public FilterTreeUserControlViewModel SearchSourceDoorItems
        {
            get => _searchSourceDoorItems;
            set => SetProperty(ref _searchSourceDoorItems, value);
        }

        /// <summary>
        /// The search text of the currently selected item.
        /// </summary>
        public string FilterItemText
        {
            get => _filterItemText;
            set => SetProperty(ref _filterItemText, value);
        }

        /// <summary>
        /// The current filter tree item that has focus.
        /// </summary>
        public FilterTreeItem SelectedFilterTreeItem
        {
            get => _selectedFilterTreeItem;
            set => SetProperty(ref _selectedFilterTreeItem, value);
        }

        /// <summary>
        /// The operationable instances that currently pass the filter and are
        /// matching the selected category items.
        /// </summary>
        public ReadOnlyCollection<AccessControlOperationableInstance> SearchSourceOperationableInstanceElements
        {
            get => _searchSourceOperationableInstanceElements;
            set
            {
                // A non-empty element list becomes the source filter: it clears the tree selection
                // and shows the element names. An empty list only replaces the value, so the
                // previous source ids stay.
                if (SetProperty(ref _searchSourceOperationableInstanceElements, value) && value != null && value.Any())
                {
                    // Setting SelectedSearchSource to null changes the property but does not reset
                    // the ids, since that setter ignores null.
                    SelectedSearchSource = null;
                    SelectedFilterTreeItem = null;
                    _filteredItemIds = new HashSet<Guid>(value.Select(item => item.Id));
                    InvalidateFilter();

                    FilterItemText = string.Join(",", value.Select(f => f.Name));
                }
            }
        }

        /// <summary>
        /// The current selected <see cref="FilterTreeItem"/> for the <see cref="SearchSourceDoorItems"/> filter tree user control.
        /// </summary>
        public FilterTreeItem SelectedSearchSource
        {
            get => _selectedSearchSource;
            set
            {
                if (SetProperty(ref _selectedSearchSource, value) && value != null)
                {
                    // Choosing a tree item first empties the element list, which leaves the ids
                    // untouched, then allows the item and everything below it.
                    SearchSourceOperationableInstanceElements = new ReadOnlyCollection<AccessControlOperationableInstance>(new List<AccessControlOperationableInstance>());
                    _filteredItemIds = new HashSet<Guid>(value.SelfAndDescendantItems.Select(item => item.Id));
                    InvalidateFilter();
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The Title of the Tab Item.
        /// </summary>
        public string Title => Strings.UNITS_TAB_TITLE;

        /// <summary>
        /// If the tab is visible or not.
        /// </summary>
        public bool Visibility => true;

        /// <summary>
        /// The Command to execute upon a Refresh of the filter.
        /// </summary>
        public ICommand RefreshCommand { get; }

        /// <summary>
        /// The Search Text the <see cref="FilteredDoors"/> is filtered by.
        /// </summary>
        public string SearchText
        {
            get => _searchText;
            set
            {
                if (SetProperty(ref _searchText, value, () => SearchText, SaveSearchTextKey))
                {
                    InvalidateFilter();
                }
            }
        }

        /// <summary>
        /// The currently selected <see cref="OperationableInstanceViewModel"/> of the <see cref="FilteredDoors"/> list.
        /// </summary>
        public OperationableInstanceViewModel SelectedOperationable
        {
            get => _selectedOperationable;
            set
            {
                if (SetProperty(ref _selectedOperationable, value, () => SelectedOperationable))
                {
                    SaveState();
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initializes the underlying data.
        /// </summary>
        public void Init()
        {
            // The order matters: saved settings must be applied before the view exists so that
            // their setters only queue filter passes; the instance list must exist before the
            // selected item can be restored; and the view, filter and sort must be set before the
            // final InvalidateFilter and SaveState.
            IsLoading = true;
            ApplySavedFilterSettings();
            List<AccessControlOperationableInstance> operationableInstances =
                AccessControlManagerCore.Instance.GetAccessControlElements(typeof(AccessControlOperationableInstance))
                    .Cast<AccessControlOperationableInstance>().ToList();
            var doors = new List<OperationableInstanceViewModel>();
            foreach (AccessControlOperationableInstance operationableInstance in operationableInstances)
            {
                OperationableInstanceViewModel operationableInstanceViewModel =
                    new OperationableInstanceViewModel(
                        operationableInstance, FilterOnItem, (@event, column) => true);
                doors.Add(operationableInstanceViewModel);
            }

            // Sorting uses the view model's own comparison; the collection view then applies
            // AlphaNumericComparer on top of it.
            doors.Sort();
            _allOperationableInstances = new ObservableCollection<OperationableInstanceViewModel>(doors);
            UpdateOperationalInstanceStates(operationableInstances);
            // Resetting the source list to empty and then choosing the first root of the filter
            // tree makes every unit under that root pass the source filter. First throws if the
            // tree has no root items.
            SearchSourceOperationableInstanceElements = new ReadOnlyCollection<AccessControlOperationableInstance>(new List<AccessControlOperationableInstance>());
            SelectedSearchSource = SearchSourceDoorItems.RootItems.First();
            FilteredDoors = new RefreshableCollectionView(_allOperationableInstances);
            // The filter reads Visible and then the tab's filter settings; a
            // non-OperationableInstanceViewModel item would give a null reference here, so the
            // view must only wrap _allOperationableInstances.
            FilteredDoors.Filter = o =>
            {
                OperationableInstanceViewModel instanceViewModel = o as OperationableInstanceViewModel;
                return instanceViewModel.Visible && ValidateAgainstFilter(instanceViewModel);
            };
            // The comparer takes the sort direction once, so a later change to SortDirection is
            // stored and saved but does not change this comparer.
            FilteredDoors.CustomSort = new AlphaNumericComparer
            {
                Direction = SortDirection
            };
            // Restoring the selection runs with _isApplyingState set so it does not save state;
            // the SaveState call after it writes the full restored state once.
            ApplySelectedOperationableInstance();
            InvalidateFilter();
            SaveState();
            // Subscribed last and removed in Close; Close must be called so the core's static
            // event does not keep this view model alive.
            AccessControlManagerCore.Instance.AccessControlAssociatedCamerasChanged += AccessControlManagerCore_AccessControlAssociatedCamerasChanged;        
            IsLoading = false;
        }

        /// <summary>
        /// Unsubscribes from events and closes all operationable instance view models.
        /// </summary>
        public void Close()
        {
            AccessControlManagerCore.Instance.AccessControlAssociatedCamerasChanged -= AccessControlManagerCore_AccessControlAssociatedCamerasChanged;            
            foreach (OperationableInstanceViewModel operationableInstanceViewModel in _allOperationableInstances)
            {
                operationableInstanceViewModel.Close();
            }
        }

        /// <summary>
        /// Called when the access control system has its associated cameras refreshed.
        /// </summary>
        private void AccessControlManagerCore_AccessControlAssociatedCamerasChanged(object sender, AccessControlAssociatedCamerasChangedEventArgs e)
        {
            ResetUnitDetails(e.AccessControlSystem);
        }

        /// <summary>
        /// Saves the filter properties of this tab, by storing them in the <see cref="ViewItemManager"/> with <see cref="ViewItemManager.SetProperty"/>
        /// </summary>
        internal void SaveState()
        {
            // Suppressed while saved settings are being applied, because every setter used to
            // restore them would otherwise write back a half-restored state, such as an empty type
            // list before the categories are built.
            if (!_isApplyingState)
            {
                // The state object is rebuilt from the live controls rather than edited, so it
                // always matches what is on screen. A missing selection is stored as Guid.Empty,
                // which LoadUnitsTabState reads back as no selection.
                _unitsTabState = new UnitsTabState
                {
                    SearchText = SearchText,
                    AccessControlSystemIds = AccessControlSystemsItems.Where(item => item.IsSelected).Select(item => item.Data.Id).ToList(),
                    SortMemberPath = SortMemberPath,
                    SortDirection = SortDirection,
                    OperationableTypeCategoryIds = OperationableTypes.Where(item => item.IsSelected).Select(item => item.Tag)
                        .OfType<Category>().Select(category => category.Id).ToList(),
                    OperationableTypeIds = OperationableTypeElementIds.ToList(),
                    StateTypeCategoryIds = StateTypes.Where(item => item.IsSelected).Select(item => item.Tag)
                          .OfType<Category>().Select(category => category.Id).ToList(),
                    StateTypeIds = StateTypeElementIds.ToList(),
                    SelectedItemId = SelectedOperationable != null ? SelectedOperationable.AccessControlOperationableInstance.Id : Guid.Empty
                };
                _viewItemManager.SetProperty(SaveSearchTextKey, _unitsTabState.SearchText);
                _viewItemManager.SetProperty(SaveAccessControlSystemIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_unitsTabState.AccessControlSystemIds));
                _viewItemManager.SetProperty(SaveSortMemberPathKey, _unitsTabState.SortMemberPath);
                _viewItemManager.SetProperty(SaveSortDirectionKey, _unitsTabState.SortDirection.ToString());
                _viewItemManager.SetProperty(SaveOperationableTypeCategoryIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_unitsTabState.OperationableTypeCategoryIds));
                _viewItemManager.SetProperty(SaveOperationableTypeIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_unitsTabState.OperationableTypeIds));
                _viewItemManager.SetProperty(SaveStateTypeCategoryIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_unitsTabState.StateTypeCategoryIds));
                _viewItemManager.SetProperty(SaveStateTypeIdsKey, SaveStateHelperMethods.CreateCommaSeperateStringOfGuids(_unitsTabState.StateTypeIds));
                // Written with the invariant culture so Guid.TryParse on load accepts it whatever
                // the user's culture.
                _viewItemManager.SetProperty(SaveSelectedItemIdKey, _unitsTabState.SelectedItemId.ToString(null, CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Calls <see cref="AccessControlManagerCore.GetAccessControlStatesAsync"/> to get states
        /// for all of the operationable instances, then subsequently updates all of the view models in <see cref="_allOperationableInstances"/>
        /// </summary>
        /// <remarks>
        /// The cultures of this thread are restored because the continuation may be invoked on a different thread than the
        /// one the call was made on.
        /// </remarks>
        private async void UpdateOperationalInstanceStates(IEnumerable<AccessControlOperationableInstance> operationalInstances)
        {
            CultureInfo originalCulture = CultureInfo.CurrentCulture;
            CultureInfo originalUiCulture = CultureInfo.CurrentUICulture;
            // ConfigureAwait(false) lets the rest of this method run on a thread pool thread, so
            // the culture of the calling thread is captured first and put back before any text or
            // state is produced.
            IEnumerable<AccessControlState> accessControlStates = await AccessControlManagerCore.Instance.GetAccessControlStatesAsync(operationalInstances).ConfigureAwait(false);
            Thread.CurrentThread.CurrentCulture = originalCulture;
            Thread.CurrentThread.CurrentUICulture = originalUiCulture;
            // ToDictionary throws if two states share an instance id, so the shown code relies on
            // at most one state per operationable instance.
            Dictionary<Guid, AccessControlState> stateLookup = accessControlStates.ToDictionary(s => s.AccessControlOperationableInstanceId);
            // Instances with no state in the result are given a null state, which the state filter
            // later treats as passing, so units whose state could not be read stay visible.
            foreach (OperationableInstanceViewModel operationableInstanceViewModel in _allOperationableInstances)
            {
                if (stateLookup.TryGetValue(operationableInstanceViewModel.AccessControlOperationableInstance.Id, out var state))
                {
                    operationableInstanceViewModel.UpdateState(state);
                }
                else
                {
                    operationableInstanceViewModel.UpdateState(null);
                }
            }
        }

        /// <summary>
        /// For the access control system passed in we need to clear the details of all its specific operationable instances.
        /// </summary>
        private void ResetUnitDetails(AccessControlSystemManager accessControlSystem)
        {
            foreach (OperationableInstanceViewModel operationableInstanceViewModel in _allOperationableInstances)
            {
                if (operationableInstanceViewModel.AccessControlOperationableInstance.AccessControlSystemManager.Id == accessControlSystem.Id)
                {
                    operationableInstanceViewModel.ResetDetails();
                }
            }
        }

        /// <summary>
        /// Loads the associated properties stored in the <see cref="ViewItemManager"/> and store them into this view's class <see cref="UnitsTabState"/>.
        /// </summary>
        private void LoadUnitsTabState()
        {
            // Each stored value falls back to the default when it is missing or cannot be read; a
            // sort direction is parsed case-insensitively from the enum name SaveState writes.
            var defaultSetting = new UnitsTabState();
            _unitsTabState.SearchText = _viewItemManager.GetProperty(SaveSearchTextKey) ?? defaultSetting.SearchText;
            _unitsTabState.AccessControlSystemIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveAccessControlSystemIdsKey)) ?? defaultSetting.AccessControlSystemIds;
            _unitsTabState.SortMemberPath = _viewItemManager.GetProperty(SaveSortMemberPathKey) ?? defaultSetting.SortMemberPath;
            _unitsTabState.SortDirection = Enum.TryParse(_viewItemManager.GetProperty(SaveSortDirectionKey), true, out ListSortDirection direction) ? direction : defaultSetting.SortDirection;
            _unitsTabState.OperationableTypeCategoryIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveOperationableTypeCategoryIdsKey)) ?? defaultSetting.OperationableTypeCategoryIds;
            _unitsTabState.OperationableTypeIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveOperationableTypeIdsKey)) ?? defaultSetting.OperationableTypeIds;
            _unitsTabState.StateTypeCategoryIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveStateTypeCategoryIdsKey)) ?? defaultSetting.StateTypeCategoryIds;
            _unitsTabState.StateTypeIds = SaveStateHelperMethods.ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveStateTypeIdsKey)) ?? defaultSetting.StateTypeIds;
            _unitsTabState.SelectedItemId = Guid.TryParse(_viewItemManager.GetProperty(SaveSelectedItemIdKey), out Guid summaryItemGuid) ? summaryItemGuid : defaultSetting.SelectedItemId;
        }

        /// <summary>
        /// Loads the last options from <see cref="LoadUnitsTabState"/> and applies them to the view.
        /// </summary>
        private void ApplySavedFilterSettings()
        {
            LoadUnitsTabState();
            // From here to the end of this method setters must not save state, since the lists
            // they would read are still being filled.
            _isApplyingState = true;
            SearchText = _unitsTabState.SearchText;
            SortDirection = _unitsTabState.SortDirection;
            SortMemberPath = _unitsTabState.SortMemberPath;

            foreach (Category category in CategoryHandler.GetCategories(typeof(AccessControlOperationableType)).OrderBy(category => category.Name))
            {
                Item item = new Item
                {
                    Text = category.Name,
                    Tooltip = category.Name,
                    Tag = category
                };
                // An empty saved list means first use: only the door unit type is selected. Once
                // any type category is saved, only the saved ones are selected.
                item.IsSelected = _unitsTabState.OperationableTypeCategoryIds.Count > 0
                    ? _unitsTabState.OperationableTypeCategoryIds.Contains(category.Id)
                    : category == CategoryHandler.CategoryUnitTypeDoor;
                item.PropertyChanged += typeItem_PropertyChanged;
                OperationableTypes.Add(item);
            }
            var uncategorizedType = new Item
            {
                Text = _uncategorizedCategory.Name,
                Tooltip = _uncategorizedCategory.Name,
                Tag = _uncategorizedCategory
            };
            // The uncategorized type is off by default on first use and only comes back when it
            // was explicitly saved.
            uncategorizedType.IsSelected =  _unitsTabState.OperationableTypeCategoryIds.Count > 0
                                         && _unitsTabState.OperationableTypeCategoryIds.Contains(_uncategorizedCategory.Id);
            uncategorizedType.PropertyChanged += typeItem_PropertyChanged;
            OperationableTypes.Add(uncategorizedType);

            foreach (Category stateType in CategoryHandler.GetCategories(typeof(AccessControlStateType)).OrderBy(state => state.Name))
            {
                Item categoryItem = new Item
                {
                    Text = stateType.Name,
                    Tooltip = stateType.Name,
                    Tag = stateType
                };
                // If no categories have been saved and the tab is loaded for the first time by default we want all categories to be selected.
                categoryItem.IsSelected = _unitsTabState.StateTypeCategoryIds.Count > 0 
                    ? _unitsTabState.StateTypeCategoryIds.Contains(stateType.Id)
                    : true;
                categoryItem.PropertyChanged += stateItem_PropertyChanged;
                StateTypes.Add(categoryItem);
            }
            var uncategorizedState = new Item
            {
                Text = _uncategorizedCategory.Name,
                Tooltip = _uncategorizedCategory.Name,
                Tag = _uncategorizedCategory
            };
            uncategorizedState.IsSelected = _unitsTabState.StateTypeCategoryIds.Count > 0
                ? _unitsTabState.StateTypeCategoryIds.Contains(_uncategorizedCategory.Id)
                : true;
            uncategorizedState.PropertyChanged += stateItem_PropertyChanged;
            StateTypes.Add(uncategorizedState);

            // Systems follow the same rule: none saved means all selected. The false argument is
            // passed to GetAccessControlSystemManagers unchanged.
            foreach (AccessControlSystemManager accessControlSystem in AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false).OrderBy(system => system.Name))
            {
                Item<AccessControlSystemManager> item = new Item<AccessControlSystemManager>
                {
                    Text = accessControlSystem.Name,
                    Tooltip = accessControlSystem.Name,
                    IsSelected = true,
                    Data = accessControlSystem
                };

                item.IsSelected = _unitsTabState.AccessControlSystemIds.Count > 0
                    ? _unitsTabState.AccessControlSystemIds.Contains(accessControlSystem.Id)
                    : true;
                item.PropertyChanged += item_PropertyChanged;
                AccessControlSystemsItems.Add(item);
            }

            // Explicit id lists are applied after the checkbox items exist, because their setters
            // change the checkboxes.
            if (_unitsTabState.OperationableTypeIds.Any())
            {
                OperationableTypeElementIds = new ReadOnlyCollection<Guid>(_unitsTabState.OperationableTypeIds);
            }
            
            if (_unitsTabState.StateTypeIds.Any())
            {
                StateTypeElementIds = new ReadOnlyCollection<Guid>(_unitsTabState.StateTypeIds);
            }
            _isApplyingState = false;
        }

        /// <summary>
        /// Applies the saved <see cref="OperationableInstanceViewModel"/> you might have had selected the last time round.
        /// </summary>
        private void ApplySelectedOperationableInstance()
        {
            _isApplyingState = true;
            if (_unitsTabState.SelectedItemId != Guid.Empty && _allOperationableInstances.Count > 0)
            {
                foreach (OperationableInstanceViewModel operationableInstanceViewModel in _allOperationableInstances)
                {
                    if (operationableInstanceViewModel.AccessControlOperationableInstance.Id == _unitsTabState.SelectedItemId)
                    {
                        SelectedOperationable = operationableInstanceViewModel;
                        break;
                    }
                }
            }
            _isApplyingState = false;
        }

        /// <summary>
        /// When the user ticks a type checkbox, any explicit type id list is dropped, so the two
        /// type filters are never both set by the user. Suppressed while a setter changes the
        /// checkboxes itself.
        /// </summary>
        private void typeItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!_itemNotificationsSuspended)
            {
                if (OperationableTypeElementIds.Any())
                {
                    OperationableTypeElementIds = new ReadOnlyCollection<Guid>(new List<Guid>());
                }

                InvalidateFilter();
            }
        }

        /// <summary>
        /// Same rule for states: user changes to the state checkboxes drop an explicit state id
        /// list.
        /// </summary>
        private void stateItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!_itemNotificationsSuspended)
            {
                if (StateTypeElementIds.Any())
                {
                    SetProperty(ref __stateTypeElementIds, new ReadOnlyCollection<Guid>(new List<Guid>()), () => StateTypeElementIds);
                }

                InvalidateFilter();
            }
        }

        /// <summary>
        /// System checkboxes only refresh the list; ValidateAgainstFilter does not read them here,
        /// and their selection is only saved.
        /// </summary>
        private void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            InvalidateFilter();
        }

        /// <summary>
        /// Coalesces filter refreshes: every caller sets the flag and queues UpdateFilter on the UI
        /// synchronization context, so several changes made in one pass (for example a setter that
        /// also clears checkboxes) end in a single RefreshAll once the first queued task runs; the
        /// later queued tasks see the flag cleared and do nothing. It has to be called on a thread
        /// with a synchronization context, because FromCurrentSynchronizationContext throws
        /// otherwise.
        /// </summary>
        private void InvalidateFilter()
        {
            _isFilterInvalidated = true;
            Task.Factory.StartNew(UpdateFilter, CancellationToken.None, TaskCreationOptions.None,
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Runs on the UI thread through InvalidateFilter. The flag check makes repeated queued
        /// calls cheap, and saving here keeps the stored filter in step with what the list shows.
        /// </summary>
        private void UpdateFilter()
        {
            if (_isFilterInvalidated)
            {
                // FilteredDoors is null until Init has built it, so refreshes queued while the
                // saved settings are being applied skip the view and only save state, which
                // SaveState ignores while state is being applied.
                FilteredDoors?.RefreshAll();
                SaveState();
                // The flag is cleared after the refresh and save, so a change made during them
                // (such as a save that triggers nothing new) does not start another pass.
                _isFilterInvalidated = false;
            }
        }

        /// <summary>
        /// Validates an operationable instance view model against the current filter.
        /// </summary>
        private bool ValidateAgainstFilter(OperationableInstanceViewModel operationableInstanceViewModel)
        {
            // filter name
            if (!string.IsNullOrWhiteSpace(SearchText) && !operationableInstanceViewModel.OperationableInstanceName.ToLowerInvariant().Contains(SearchText.ToLowerInvariant()))
            {
                return false;
            }

            if (!_filteredItemIds.Contains(operationableInstanceViewModel.AccessControlOperationableInstance.Id))
            {
                return false;
            }

            AccessControlType accessControlType = operationableInstanceViewModel.AccessControlOperationableInstance.AccessControlType;
            // Instances without a type are always hidden.
            if (accessControlType == null)
            {
                return false;
            }

            // filter Units
            // check both the OperationableTypeElementIds and category filters.
            // if either of these are set to filter, then we just have to meet one of them.
            bool operationableFiltered = false;
            foreach (Item item in OperationableTypes)
            {
                if (item.IsSelected)
                {
                    if (item.Tag == _uncategorizedCategory)
                    {
                        if (!accessControlType.Categories.Any())
                        {
                            operationableFiltered = true;
                        }
                    }
                    else if (item.Tag is Category category && accessControlType.Categories.Contains(category))
                    {
                        operationableFiltered = true;
                        break;
                    }
                }
            }

            if (OperationableTypeElementIds != null)
            {
                if (OperationableTypeElementIds.Contains(accessControlType.Id))
                {
                    operationableFiltered = true;
                }
            }

            if (!operationableFiltered)
            {
                return false;
            }

            // filter State
            // for State filtering we need to check two filters.
            // we first check if any STATE category types have been selected for filtering.
            // we then check if any specific state types have been selected via the Id list.
            // meeting either of them is enough.
            bool stateCategoryFiltered = false;
            // The State object is read as never null here; only its AccessControlState may be
            // missing.
            if (operationableInstanceViewModel.State.AccessControlState == null)
            {
                // an instance without a known state is not filtered out by the state filter
                stateCategoryFiltered = true;
            }
            else
            {
                foreach (Item item in StateTypes)
                {
                    // first check the states selected
                    // all we have to do for this is be in one filter.
                    if (item.IsSelected)
                    {
                        if (item.Tag == _uncategorizedCategory &&
                            !operationableInstanceViewModel.State.Categories.Any())
                        {
                            stateCategoryFiltered = true;
                        }
                        if (item.Tag is Category category && operationableInstanceViewModel.State.Categories.Contains(category))
                        {
                            stateCategoryFiltered = true;
                            break;
                        }
                    }
                }
            }

            // The id list is checked even for instances with a null state, so it must be able to
            // enumerate their StateTypes.
            if (StateTypeElementIds != null)
            {
                foreach (AccessControlStateType stateType in operationableInstanceViewModel.State.StateTypes)
                {
                    if (StateTypeElementIds.Contains(stateType.Id))
                    {
                        stateCategoryFiltered = true;
                        break;
                    }
                }
            }

            if (!stateCategoryFiltered)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// A bridge method that passes itself as a <see cref="Action{T1,T2}"/> to a <see cref="OperationableInstanceViewModel"/> to let it filter on a certain data member.
        /// </summary>
        private void FilterOnItem(OperationableInstanceViewModel operationable, string memberPath)
        {
            switch (memberPath)
            {
                // First throws if no child of any tree root has the system's name as its title.
                case "SystemName":
                    SelectedSearchSource =
                        SearchSourceDoorItems.RootItems.SelectMany(roots => roots.Children).First(child => child.Title == operationable.SystemName);
                    SelectedFilterTreeItem = SelectedSearchSource;
                    break;
                case "OperationableInstanceName":
                    SearchText = operationable.OperationableInstanceName;
                    break;
                // Filtering by a state replaces the state filter with exactly this instance's
                // state types and clears the state checkboxes; an instance with no state types
                // gives an empty list, which selects all categories again.
                case "State":
                    List<Guid> ids = new List<Guid>();
                    foreach (AccessControlStateType stateType in operationable.State.StateTypes)
                    {
                        ids.Add(stateType.Id);
                    }

                    StateTypeElementIds = new ReadOnlyCollection<Guid>(ids);
                    break;
            }
        }

        #endregion

        #region Custom Collection Classes

        /// <summary>
        /// Custom CollectionView that allows us to refresh the list of an observablecollection by
        /// raising the required events.
        /// </summary>
        public class RefreshableCollectionView : ListCollectionView
        {
            public RefreshableCollectionView(System.Collections.IList list) : base(list)
            { }

            /// <summary>
            /// Refreshes the items of a collection view by invoking the collection changed event.
            /// </summary>
            public void RefreshItem(object item)
            {
                // A Replace with the same item as old and new makes the view test this one item
                // again against the filter and sort.
                ProcessCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, item, item));
            }

            /// <summary>
            /// Refreshes all items of a collection view by invoking the collection changed event.
            /// </summary>
            public void RefreshAll()
            {
                // A Reset makes the view test every item again, which is how filter changes take
                // effect without a new view.
                ProcessCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }
        #endregion

        #region Helper classes

        /// <summary>
        /// Unit tab state object which contains all the filter properties.
        /// Can easily be saved/loaded into the view item manager.
        /// </summary>
        private class UnitsTabState
        {
            public UnitsTabState()
            {
                SearchText = string.Empty;
                AccessControlSystemIds = new List<Guid>();
                SortMemberPath = "OperationableInstanceName";
                SortDirection = ListSortDirection.Ascending;
                OperationableTypeCategoryIds = new List<Guid>();
                OperationableTypeIds = new List<Guid>();
                StateTypeCategoryIds = new List<Guid>();
                StateTypeIds = new List<Guid>();
                SelectedItemId = Guid.Empty;
            }

            public string SearchText { get; set; }
            public List<Guid> AccessControlSystemIds { get; set; }        
            public string SortMemberPath { get; set; }
            public ListSortDirection SortDirection { get; set; }
            public List<Guid> OperationableTypeCategoryIds { get; set; }
            public List<Guid> OperationableTypeIds { get; set; }
            public List<Guid> StateTypeCategoryIds { get; set; }
            public List<Guid> StateTypeIds { get; set; }
            public Guid SelectedItemId { get; set; }        
        }
        #endregion
    }
}
