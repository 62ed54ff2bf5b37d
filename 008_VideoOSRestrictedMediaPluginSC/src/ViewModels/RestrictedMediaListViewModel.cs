/*
 * Shows the restrictions on live and playback video collected from every management server, and
 * lets the user filter, view, edit and remove them. A refresh clears the cache and runs one live
 * query and one playback query per server through the TaskRunner. As each result arrives, its
 * items are appended to the _serverItems cache and the ones that pass the filters are appended to
 * SearchResult. Each filter setter and interval handler rebuilds SearchResult from that cache
 * without calling a server. Actions reach ExecuteMethod through RestrictedMediaListCommand, either
 * as an action name or as a selection-change pair that updates button states and warnings. A time
 * zone message registered in the constructor recomputes the preset date windows, and the close
 * command unregisters it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.UI.Controls;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Services;
using VideoOS.RestrictedMedia.Plugin.SC.Views;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VM = VideoOS.RestrictedMedia.Plugin.SC.ViewModels.SelectIntervalComboBoxControl;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// Bindable properties store their value and then raise OnPropertyChanged; the filter
    /// properties also rebuild SearchResult from the cached server items.
    /// </summary>
    public class RestrictedMediaListViewModel : ViewModelBase
    {
        /// <summary>
        /// Injected services. The constructor replaces each one except the UI launcher with a
        /// default implementation when null is passed.
        /// </summary>
        private readonly IDataAccessService _dataAccessService;
        private readonly IUILauncherService _uILauncherService;
        private readonly IDateTimeProvider _timeProvider;
        private readonly IDrarivelAccessService _drarivelAccessService;
        

        /// <summary>
        /// Option strings from resources, compared by value with the selected option, so a filter
        /// applies only when the bound control returns one of these exact strings.
        /// </summary>
        private readonly string _restrictionTypeAll = Resources.Strings.RestrictionTypeAll;
        private readonly string _restrictionTypePlayback = Resources.Strings.RestrictionTypePlayback;
        private readonly string _restrictionTypeLive = Resources.Strings.RestrictionTypeLive;

        private string _searchText;
        private List<string> _restrictionType;
        private List<string> _interval;
        private List<string> _userOptions;
        private List<string> _deviceOptions;
        /// <summary>
        /// Unfiltered restrictions from the last refresh. Filters only narrow this list into
        /// SearchResult, so changing a filter needs no server round trip.
        /// </summary>
        private List<RestrictedMediaItemViewModel> _serverItems;
        private string _selectedRestrictionTypeOption;
        private string _selectedUserOption;
        private ListSortDirection _sortDirection;
        private string _selectedCreatedAtOption;
        /// <summary>
        /// The filter windows are half-open, [From, To), and stored as UTC instants. The
        /// MinValue/MaxValue defaults filter nothing and match the initial All selections.
        /// </summary>
        private DateTime _intervalFilterFrom = DateTime.MinValue;
        private DateTime _intervalFilterTo = DateTime.MaxValue;
        private DateTime _createdAtFilterFrom = DateTime.MinValue;
        private DateTime _createdAtFilterTo = DateTime.MaxValue;
        private ObservableCollection<RestrictedMediaItemViewModel> _selectedItems;
        private bool _showWarningLabel;
        private WarningTypes _warningType;
        private bool _isRemoveEnabled;
        private bool _isViewEnabled;
        private bool _isEditEnabled;
        private string _viewButtonTooltip;
        private string _removeButtonTooltip;
        private string _editButtonTooltip;
        private int _page;
        private bool _showErrorLabel;
        /// <summary>
        /// Selected camera ids kept as Guid strings; an empty set means no device filter.
        /// </summary>
        private HashSet<string> _selectedDevices;
        /// <summary>
        /// Token of the refresh in progress; a new refresh cancels it before starting its own.
        /// </summary>
        private CancellationTokenSource _refreshCancellationTokenSource;
        /// <summary>
        /// Registration handle returned by RegisterReceiver; ExecuteMethodClose needs it to
        /// unregister the time zone handler.
        /// </summary>
        private readonly object _timeZoneChangedToken;
        private ErrorTypes _errorType;
        private bool _showListLoadingLabel;
        /// <summary>
        /// Set from the TaskRunner result callback and read after the await, so RefreshAsync can
        /// choose between a partial-results warning and an error.
        /// </summary>
        private volatile bool _errorResultReceived;
        private volatile bool _resultReceived;
        /// <summary>
        /// Most cameras View opens at once; selections above this count prompt first.
        /// </summary>
        public const int ViewLimit = 100;
        private string _selectedDeviceOptionDisplay;
        private string _selectedDeviceOptionDisplayToolTip;

        /// <summary>
        /// The interval handlers compare these instances by reference, so the combo models must
        /// hand back these exact objects. Only the Custom entries pass true as the second argument.
        /// </summary>
        private readonly VM.SelectIntervalOption _intervalAllOption = new VM.SelectIntervalOption(Resources.Strings.IntervalAll, false);
        private readonly VM.SelectIntervalOption _intervalYesterdayOption = new VM.SelectIntervalOption(Resources.Strings.IntervalYesterday, false);
        private readonly VM.SelectIntervalOption _intervalWeekOption = new VM.SelectIntervalOption(Resources.Strings.IntervalLastWeek, false);
        private readonly VM.SelectIntervalOption _intervalTodayOption = new VM.SelectIntervalOption(Resources.Strings.IntervalToday, false);
        private readonly VM.SelectIntervalOption _intervalCustomOption = new VM.SelectIntervalOption(Resources.Strings.IntervalCustom, true);
        private readonly VM.SelectIntervalOption _createdAtAllOption = new VM.SelectIntervalOption(Resources.Strings.CreatedAtAll, false);
        private readonly VM.SelectIntervalOption _createdAtYesterdayOption = new VM.SelectIntervalOption(Resources.Strings.CreatedAtYesterday, false);
        private readonly VM.SelectIntervalOption _createdAtWeekOption = new VM.SelectIntervalOption(Resources.Strings.CreatedAtLastWeek, false);
        private readonly VM.SelectIntervalOption _createdAtTodayOption = new VM.SelectIntervalOption(Resources.Strings.CreatedAtToday, false);
        private readonly VM.SelectIntervalOption _createdAtCustomOption = new VM.SelectIntervalOption(Resources.Strings.CreatedAtCustom, true);
        private readonly IManagementServerGetter _managementServerGetter;
        private readonly TaskRunner _taskRunner;
        private readonly string _createdByAll = Resources.Strings.CreatedByAll;
        private readonly string _createdByOnlyMe = Resources.Strings.CreatedByOnlyMe;
        private readonly string _deviceOptionsAll = Resources.Strings.DeviceOptionsAll;

        /// <summary>
        /// Choosing this entry opens the camera picker instead of becoming a filter value.
        /// </summary>
        private readonly string _deviceOptionsSelect = Resources.Strings.DeviceOptionsSelect;

        /// <summary>
        /// True while RefreshAsync runs; its finally block clears it even on cancellation or an
        /// exception.
        /// </summary>
        public bool ShowListLoadingLabel
        {
            get
            {
                return this._showListLoadingLabel;
            }
            set 
            {
                this._showListLoadingLabel = value;
                OnPropertyChanged(nameof(ShowListLoadingLabel));
            }
        }

        /// <summary>
        /// None is 0 and FailedToGetRestrictions is explicitly 2, so no member has the value 1.
        /// </summary>
        public enum ErrorTypes
        {
            None,
            FailedToGetRestrictions = 2
        }

        /// <summary>
        /// The first two values come from HandleSelectionChanged, and
        /// PartialRestrictionResultsReturned comes from RefreshAsync.
        /// </summary>
        public enum WarningTypes
        {
            None,
            BothPlaybackAndLiveSelected,
            MultiplePlaybacksSelected,
            PartialRestrictionResultsReturned
        }

        public ErrorTypes ErrorType
        {
            get { return _errorType; }
            set
            {
                _errorType = value;
                OnPropertyChanged(nameof(ErrorType));
            }
        }
        public WarningTypes WarningType
        {
            get { return _warningType; }
            set
            {
                _warningType = value;
                OnPropertyChanged(nameof(WarningType));
            }
        }

        public bool ShowErrorLabel
        {
            get => _showErrorLabel;
            set
            {
                _showErrorLabel = value;
                OnPropertyChanged(nameof(ShowErrorLabel));
            }
        }

        public int Page
        {
            get => _page;
            set
            {
                _page = value;
                OnPropertyChanged(nameof(Page));
            }
        }

        public static int PageSize => 1000;

        public bool IsRemoveEnabled
        {
            get => _isRemoveEnabled;
            set
            {
                _isRemoveEnabled = value;
                OnPropertyChanged(nameof(IsRemoveEnabled));
            }
        }

        public bool IsEditEnabled
        {
            get => _isEditEnabled;
            set
            {
                _isEditEnabled = value;
                OnPropertyChanged(nameof(IsEditEnabled));
            }
        }

        public bool IsViewEnabled
        {
            get => _isViewEnabled;
            set
            {
                _isViewEnabled = value;
                OnPropertyChanged(nameof(IsViewEnabled));
            }
        }

        public string ViewButtonTooltip
        {
            get => _viewButtonTooltip;
            set
            {
                _viewButtonTooltip = value;
                OnPropertyChanged(nameof(ViewButtonTooltip));
            }
        }

        public string RemoveButtonTooltip
        {
            get => _removeButtonTooltip;
            set
            {
                _removeButtonTooltip = value;
                OnPropertyChanged(nameof(RemoveButtonTooltip));
            }
        }

        public string EditButtonTooltip
        {
            get => _editButtonTooltip;
            set
            {
                _editButtonTooltip = value;
                OnPropertyChanged(nameof(EditButtonTooltip));
            }
        }
        
        public bool ShowWarningLabel
        {
            get => _showWarningLabel;
            set
            {
                _showWarningLabel = value;
                OnPropertyChanged(nameof(ShowWarningLabel));
            }
        }

        /// <summary>
        /// Replaced with a new collection on every selection change instead of being edited in
        /// place. It stays null until the first change, which is why some readers use ?.
        /// </summary>
        public ObservableCollection<RestrictedMediaItemViewModel> SelectedItems
        {
            get => _selectedItems;
            set
            {
                _selectedItems = value;
                OnPropertyChanged(nameof(SelectedItems));
            }
        }

        public string SelectedCreatedAtOption
        {
            get => _selectedCreatedAtOption;
            set
            {
                _selectedCreatedAtOption = value;
                OnPropertyChanged(nameof(SelectedCreatedAtOption));
            }
        }

        public ListSortDirection SortDirection
        {
            get => _sortDirection;
            set
            {
                _sortDirection = value;
                OnPropertyChanged(nameof(SortDirection));
            }
        }

        /// <summary>
        /// The getter always returns an empty string; the visible text comes from
        /// SelectedDeviceOptionDisplay and its tooltip. The setter either opens the picker or
        /// resets the device filter, and then rebuilds the results.
        /// </summary>
        public string SelectedDeviceOption
        {
            get => "";
            set
            {
                if (value == _deviceOptionsSelect)
                {
                    // The stored id strings are parsed back into Guids so the picker opens with
                    // the current cameras already selected.
                    var selected = _uILauncherService.SelectCamera(_selectedDevices.Select(f => new Guid(f)));
                    // A cancelled or empty pick leaves the filter and display text unchanged and
                    // skips refiltering.
                    if (selected == null || selected.Length == 0) return;

                    var selectedCameras = selected.Select(f => f.Id.ToString()).ToHashSet();
                    // If the picked set matches the current one, the method returns early without
                    // refiltering.
                    if (selectedCameras.SequenceEqual(_selectedDevices))
                    {
                        return;
                    }
                    _selectedDevices = selectedCameras;
                    
                    // A single camera shows its own name. A larger pick shows generic text with a
                    // tooltip of up to the first 20 names joined by commas, so picking 25 cameras
                    // lists 20 names.
                    if (selectedCameras.Count == 1)
                    {
                        SelectedDeviceOptionDisplay = selected[0].Name;
                        SelectedDeviceOptionDisplayToolTip = selected[0].Name;
                    }
                    else
                    {
                        var take = selected.Take(20);
                        SelectedDeviceOptionDisplayToolTip = String.Join(",", take.Select(x => x.Name).ToArray());
                        SelectedDeviceOptionDisplay = Resources.Strings.RestrictedMediaMultipleDeviceSelected;
                    }
                }
                else
                {
                    // Any other value, such as the All entry, becomes the display text and clears
                    // the device filter.
                    SelectedDeviceOptionDisplay = value;
                    _selectedDevices.Clear();
                    SelectedDeviceOptionDisplayToolTip = value;
                }

                PopulateSearchResultBasedOnFilters();
            }
        }

        public string SelectedDeviceOptionDisplay
        {
            get
            {
                return _selectedDeviceOptionDisplay;
            }
            set
            {
                _selectedDeviceOptionDisplay = value;
                OnPropertyChanged("SelectedDeviceOptionDisplay");
            }
        }
        public string SelectedDeviceOptionDisplayToolTip
        {
            get
            {
                return _selectedDeviceOptionDisplayToolTip;
            }
            set
            {
                _selectedDeviceOptionDisplayToolTip = value;
                OnPropertyChanged("SelectedDeviceOptionDisplayToolTip");
                // Unlike the display text, setting the tooltip also rebuilds SearchResult.
                PopulateSearchResultBasedOnFilters();
            }
        }
        public string SelectedUserOption
        {
            get => _selectedUserOption;
            set
            {
                _selectedUserOption = value;
                OnPropertyChanged(nameof(SelectedUserOption));
                PopulateSearchResultBasedOnFilters();
            }
        }

        public List<string> DeviceOptions
        {
            get => _deviceOptions;
            set
            {
                _deviceOptions = value;
                OnPropertyChanged(nameof(DeviceOptions));
            }
        }

        public List<string> UserOptions
        {
            get => _userOptions;
            set
            {
                _userOptions = value;
                OnPropertyChanged(nameof(UserOptions));
            }
        }
       
        public List<string> Interval
        {
            get => _interval;
            set
            {
                _interval = value;
                OnPropertyChanged(nameof(Interval));
            }
        }

        public string SelectedRestrictionTypeOption
        {
            get => _selectedRestrictionTypeOption;
            set
            {
                _selectedRestrictionTypeOption = value;
                OnPropertyChanged(nameof(SelectedRestrictionTypeOption));
                PopulateSearchResultBasedOnFilters();
            }
        }

        public List<string> RestrictionType
        {
            get => _restrictionType;
            set
            {
                _restrictionType = value;
                OnPropertyChanged(nameof(RestrictionType));
            }
        }

        /// <summary>
        /// Matched case-insensitively as a substring of Header or Description in
        /// PopulateSearchResultBasedOnFilters; whitespace-only text filters nothing.
        /// </summary>
        public string SearchText
        {
            get => _searchText;
            set
            {
                _searchText = value;
                OnPropertyChanged(nameof(SearchText));
                PopulateSearchResultBasedOnFilters();
            }
        }

        public VM.SelectIntervalComboBoxModel IntervalComboBoxModel { get; set; }

        public VM.SelectIntervalComboBoxModel CreatedAtComboBoxModel { get; set; }

        /// <summary>
        /// Handled by ExecuteMethod, which takes either an action name string or a selection-change
        /// key/value pair.
        /// </summary>
        public IAsyncCommand RestrictedMediaListCommand { get; set; }

        /// <summary>
        /// Unregisters the time zone receiver registered in the constructor.
        /// </summary>
        public ICommand RestrictedMediaViewCloseCommand { get; set; }


        /// <summary>
        /// The filtered list shown to the user. It is cleared and refilled, never replaced.
        /// </summary>
        public ObservableCollection<RestrictedMediaItemViewModel> SearchResult { get; }

        public RestrictedMediaListViewModel(IUILauncherService uILauncherService, IDataAccessService restrictedMediaScDrarivelService = null, IDrarivelAccessService drarivelAccessService = null, IManagementServerGetter managementServerGetter = null, TaskRunner taskRunner = null, IDateTimeProvider timeProvider = null)
        {
            _uILauncherService = uILauncherService;
            _timeProvider = timeProvider ?? new DateTimeProvider();
            _taskRunner = taskRunner ?? new TaskRunner();
            // CanExecuteChanged always returns true, so the command is never disabled.
            RestrictedMediaListCommand = new AsyncDelegateCommand(ExecuteMethod, CanExecuteChanged);
            RestrictedMediaViewCloseCommand = new DelegateCommand(ExecuteMethodClose);
            _managementServerGetter = managementServerGetter ?? new ManagementServerGetter(Configuration.Instance);
            _dataAccessService = restrictedMediaScDrarivelService ?? new DataAccessService();
            _drarivelAccessService = drarivelAccessService ?? new DrarivelAccessService();

            // SearchResult, _selectedDevices and _serverItems must exist before the setters below
            // run, because those setters call PopulateSearchResultBasedOnFilters and
            // SelectedDeviceOption, which read these fields.
            SearchResult = new ObservableCollection<RestrictedMediaItemViewModel>();

            _selectedDevices = new HashSet<string>();
            

            IntervalComboBoxModel = new VM.SelectIntervalComboBoxModel(_drarivelAccessService);
            CreatedAtComboBoxModel = new VM.SelectIntervalComboBoxModel(_drarivelAccessService);
            _serverItems = new List<RestrictedMediaItemViewModel>();
            

            _restrictionType = new List<string> { _restrictionTypeAll, _restrictionTypeLive, _restrictionTypePlayback };
            // Setting the value through the property filters the still-empty cache, so
            // SearchResult stays empty.
            SelectedRestrictionTypeOption = _restrictionTypeAll;

            IntervalComboBoxModel.SelectedIntervalOptionIndexChanged += IntervalComboBoxModel_SelectedIntervalOptionIndexChanged;
            IntervalComboBoxModel.SelectIntervalOptions = new List<VM.SelectIntervalOption>
            {
                _intervalTodayOption,
                _intervalYesterdayOption,
                _intervalWeekOption,
                _intervalAllOption,
                _intervalCustomOption
            };
            // The field defaults of MinValue/MaxValue already match this All selection.
            IntervalComboBoxModel.SelectedIntervalOption = _intervalAllOption;
            CreatedAtComboBoxModel.SelectedIntervalOptionIndexChanged += CreateAtComboBoxModel_SelectedIntervalOptionIndexChanged;
            CreatedAtComboBoxModel.SelectIntervalOptions = new List<VM.SelectIntervalOption>
            {
                _createdAtTodayOption,
                _createdAtYesterdayOption,
                _createdAtWeekOption,
                _createdAtAllOption,
                _createdAtCustomOption
            };
            CreatedAtComboBoxModel.SelectedIntervalOption = _createdAtAllOption;

            _userOptions = new List<string> { _createdByAll, _createdByOnlyMe };
            SelectedUserOption = _createdByAll;

            _deviceOptions = new List<string> { _deviceOptionsAll, _deviceOptionsSelect };
            // Goes through the non-picker branch of the setter, which sets the display and tooltip
            // to the All text and clears the device set.
            SelectedDeviceOption = _deviceOptionsAll;

            // The token is kept so ExecuteMethodClose can unregister this receiver.
            _timeZoneChangedToken = _drarivelAccessService.RegisterReceiver(new MessageReceiver(TimeZoneChangeHandler));
        }

        private void ExecuteMethodClose(object obj)
        {
            _drarivelAccessService.UnregisterReceiver(_timeZoneChangedToken);
        }

        /// <summary>
        /// Reruns both interval handlers so the Today, Yesterday and Last week windows follow the
        /// newly selected zone, then refilters. Returns null as the message reply.
        /// </summary>
        private object TimeZoneChangeHandler(Message message, Platform.FQID dest, Platform.FQID source)
        {
            IntervalComboBoxModel_SelectedIntervalOptionIndexChanged(this, EventArgs.Empty);
            CreateAtComboBoxModel_SelectedIntervalOptionIndexChanged(this, EventArgs.Empty);
            return null;
        }

        /// <summary>
        /// Maps the selected preset to UTC bounds. Today covers local midnight to the next
        /// midnight. Yesterday starts one day earlier. Last week starts six days back and spans
        /// seven days, so it includes today. Custom copies the model's own times. An unrecognised
        /// option keeps the previous bounds.
        /// </summary>
        private void IntervalComboBoxModel_SelectedIntervalOptionIndexChanged(object sender, EventArgs e)
        {
            
            if (IntervalComboBoxModel.SelectedIntervalOption == _intervalCustomOption)
            {
                _intervalFilterFrom = IntervalComboBoxModel.CustomIntervalFromTime;
                _intervalFilterTo = IntervalComboBoxModel.CustomIntervalToTime;
            }
            else if (IntervalComboBoxModel.SelectedIntervalOption == _intervalTodayOption)
            {
                _intervalFilterFrom = GetFilterFromTime(TimeSpan.Zero);
                _intervalFilterTo = _intervalFilterFrom.AddDays(1);
            }
            else if (IntervalComboBoxModel.SelectedIntervalOption == _intervalYesterdayOption)
            {
                _intervalFilterFrom = GetFilterFromTime(TimeSpan.FromDays(-1));
                _intervalFilterTo = _intervalFilterFrom.AddDays(1);
            }
            else if (IntervalComboBoxModel.SelectedIntervalOption == _intervalWeekOption)
            {
                _intervalFilterFrom = GetFilterFromTime(TimeSpan.FromDays(-6));
                _intervalFilterTo = _intervalFilterFrom.AddDays(7);
            }
            else if (IntervalComboBoxModel.SelectedIntervalOption == _intervalAllOption)
            {
                _intervalFilterFrom = DateTime.MinValue;
                _intervalFilterTo = DateTime.MaxValue;
            }

            // Passes the computed bounds back to the combo model, then rebuilds the results.
            IntervalComboBoxModel.SetEffectiveInterval(_intervalFilterFrom, _intervalFilterTo, 35);
            PopulateSearchResultBasedOnFilters();
        }

        /// <summary>
        /// Does the same as the interval handler, but sets the created-at window that
        /// PopulateSearchResultBasedOnFilters checks against CreatedAt.
        /// </summary>
        private void CreateAtComboBoxModel_SelectedIntervalOptionIndexChanged(object sender, EventArgs e)
        {
            if (CreatedAtComboBoxModel.SelectedIntervalOption == _createdAtCustomOption)
            {
                _createdAtFilterFrom = CreatedAtComboBoxModel.CustomIntervalFromTime;
                _createdAtFilterTo = CreatedAtComboBoxModel.CustomIntervalToTime;
            }
            else if (CreatedAtComboBoxModel.SelectedIntervalOption == _createdAtTodayOption)
            {
                _createdAtFilterFrom = GetFilterFromTime(TimeSpan.Zero);
                _createdAtFilterTo = _createdAtFilterFrom.AddDays(1);
            }
            else if (CreatedAtComboBoxModel.SelectedIntervalOption == _createdAtYesterdayOption)
            {
                _createdAtFilterFrom = GetFilterFromTime(TimeSpan.FromDays(-1));
                _createdAtFilterTo = _createdAtFilterFrom.AddDays(1);
            }
            else if (CreatedAtComboBoxModel.SelectedIntervalOption == _createdAtWeekOption)
            {
                _createdAtFilterFrom = GetFilterFromTime(TimeSpan.FromDays(-6));
                _createdAtFilterTo = _createdAtFilterFrom.AddDays(7);
            }
            else if (CreatedAtComboBoxModel.SelectedIntervalOption == _createdAtAllOption)
            {
                _createdAtFilterFrom = DateTime.MinValue;
                _createdAtFilterTo = DateTime.MaxValue;
            }

            CreatedAtComboBoxModel.SetEffectiveInterval(_createdAtFilterFrom, _createdAtFilterTo, 35);

            PopulateSearchResultBasedOnFilters();
        }
        

        /// <summary>
        /// Returns the UTC instant of local midnight in the selected zone, shifted by offset days.
        /// Example with a UTC+2 zone: 23:30 UTC plus 2 h is 01:30 local on the next day, truncated
        /// to 00:00 local, minus 2 h gives 22:00 UTC. A negative offset moves the day before
        /// truncation.
        /// </summary>
        private DateTime GetFilterFromTime(TimeSpan offset)
        {
            var utcOffset = _drarivelAccessService.SelectedTimeZoneInfo.GetUtcOffset(DateTime.UtcNow);
            var today = (_timeProvider.UtcNow + utcOffset + offset).Date;
            return today - utcOffset;
        }

        private static bool CanExecuteChanged(object parameter) => true;

        /// <summary>
        /// All-live selections widen to related live restrictions. Each selected item's first
        /// device is taken if it is a camera, and that camera's related devices are kept when a
        /// live restriction carries the same Id. Every live restriction whose Id matches one of
        /// those device ids is then sent to the editor.
        /// </summary>
        private async Task EditAsync()
        {
            if (SelectedItems == null || !SelectedItems.Any())
                return;

            if ( SelectedItems.All(i => i.IsLive) )
            {
                var liveItems = _serverItems.Where(i => i.IsLive);
                var allLiveRestrictionIds = new HashSet<Guid>(liveItems.Select(f => f.Id));
                var devices = SelectedItems.Select(i => i.DeviceItems.First()).Where(d => d.Kind == Kind.Camera);
                var cameras = _drarivelAccessService.MakeCameraModels(devices).SelectMany(f => f.RelatedDevices).Where(f => allLiveRestrictionIds.Contains(f.Id));
                var allSelectedLiveRestrictionIds = new HashSet<Guid>(devices.Concat(cameras).Select(f=>f.Id));
                var selectedLive = liveItems.Where(f => allSelectedLiveRestrictionIds.Contains(f.Id));

                _uILauncherService.ShowSingleInstanceEditLiveView(selectedLive.Select(f=>f.ToRestrictedMediaModel()));
            }
            else
            {
                // HandleSelectionChanged enables Edit only when live and playback are not mixed
                // and at most one playback is selected, so this branch expects exactly one item.
                // Single throws otherwise.
                var selected = SelectedItems.Single();
                var playbackPlugin = new RestrictedMediaModel()
                {
                    ServerId = selected.ServerId,
                    Id = selected.Id,
                    Header = selected.Header,
                    Description = selected.Description,
                    StartTime = selected.StartTime,
                    EndTime = selected.EndTime,
                    Devices = selected.DeviceItems.Cast<IDeviceModel>().ToArray()
                };
                _uILauncherService.ShowSingleInstanceEditPlaybackView(playbackPlugin);
            }

            // After the editor is launched, the list is reloaded from all servers.
            await RefreshAsync();
        }

        /// <summary>
        /// Dispatches string actions to their handlers and ignores unknown names. A generic
        /// argument is treated as the selection-change pair sent by the list.
        /// </summary>
        private async Task ExecuteMethod(object actionType)
        {
            if (actionType is string strActionType)
            {
                switch (strActionType)
                {
                    case "refresh":
                        await RefreshAsync();
                        break;

                    case "edit":
                        await EditAsync();
                        break;

                    case "remove":                        
                        await RemoveAsync();
                        break;

                    case "view":
                        View();
                        break;

                    case "help":
                        HandleHelp();
                        break;
                    default:
                        break;
                }
            }
            else if (actionType != null && actionType.GetType().IsGenericType)
            {
                // The key names the event and the value holds the list's currently selected items.
                var item = (KeyValuePair<string, System.Collections.IList>)actionType;
                if (item.Key.Equals("selectionchanged"))
                {
                    if (item.Value != null)
                    {
                        // Clears IsSelected on items that dropped out of the selection, then
                        // builds a new collection with each newly selected item marked.
                        SelectedItems?.Except(item.Value.OfType<RestrictedMediaItemViewModel>())
                            .ForEach(i => i.IsSelected = false);
                        SelectedItems = new ObservableCollection<RestrictedMediaItemViewModel>();
                        foreach (RestrictedMediaItemViewModel newItem in item.Value)
                        {
                            newItem.IsSelected = true;
                            SelectedItems.Add(newItem);
                        }
                        // Recomputes the button states and warnings for the new selection.
                        HandleSelectionChanged();
                    }
                }
            }
        }
        private static void HandleHelp()
        {
            Platform.ClientControl.Instance.ShowHelp(Platform.ClientControl.HelpType.IndependentPlugin);
        }

        /// <summary>
        /// Hides earlier labels, cancels the previous refresh's token and starts a new one.
        /// Afterwards, mixed success and failure shows the partial-results warning, and failure on
        /// every query shows the error. With no servers neither flag is set, so no label appears
        /// and the list stays empty.
        /// </summary>
        private async Task RefreshAsync()
        {
            ShowListLoadingLabel = true;
            ShowErrorLabel = false;
            ShowWarningLabel = false;

            try
            {
                if (_refreshCancellationTokenSource != null && !_refreshCancellationTokenSource.IsCancellationRequested)
                {
                    _refreshCancellationTokenSource.Cancel();
                }

                _refreshCancellationTokenSource = new CancellationTokenSource();

                try
                {
                    // A cancelled run surfaces as OperationCanceledException, which the handler
                    // below swallows, so no label is set for it.
                    await GetAllRestrictionsFromServersAsync(_refreshCancellationTokenSource.Token);

                    if (_errorResultReceived && _resultReceived)
                    {
                        ShowWarningLabel = true;
                        WarningType = WarningTypes.PartialRestrictionResultsReturned;
                    }
                    else if (_errorResultReceived && !_resultReceived)
                    {
                        ShowErrorLabel = true;
                        ErrorType = ErrorTypes.FailedToGetRestrictions;
                    }
                }
                catch (OperationCanceledException)
                {
                    //task was canceled, nothing to do.
                }
            }
            finally
            {
                ShowListLoadingLabel = false;
            }
        }

        /// <summary>
        /// Full rebuild: clears SearchResult and refilters the whole cache. Each filter setter
        /// calls this.
        /// </summary>
        private void PopulateSearchResultBasedOnFilters()
        {
            SearchResult.Clear();
            PopulateSearchResultBasedOnFilters(_serverItems);
        }

        /// <summary>
        /// Appends matching items to SearchResult without clearing it, so
        /// GetAllRestrictionsFromServersAsync can add each server batch as it arrives. Only items
        /// with at least one camera device are kept, and each filter below narrows the query in
        /// turn.
        /// </summary>
        private void PopulateSearchResultBasedOnFilters(IEnumerable<RestrictedMediaItemViewModel> viewModels)
        {
            var restrictions = viewModels.Where(rc => rc.DeviceItems.Any(d => d.Kind == Kind.Camera));

            if (_selectedRestrictionTypeOption == _restrictionTypePlayback)
            {
                restrictions = restrictions.Where(rc => rc.IsPlayback);
            }
            else if (_selectedRestrictionTypeOption == _restrictionTypeLive)
            {
                restrictions = restrictions.Where(rc => rc.IsLive);
            }

            if (!string.IsNullOrWhiteSpace(_searchText))
            {
                // ToLower on both sides makes the match case-insensitive; a null Header or
                // Description never matches.
                restrictions = restrictions.Where(rc => (rc.Header != null && rc.Header.ToLower().Contains(_searchText.ToLower())) || (rc.Description != null && rc.Description.ToLower().Contains(_searchText.ToLower())));
            }

           if (_selectedUserOption == _createdByOnlyMe)
            {
                restrictions = restrictions.Where(rc => rc.IsCreatedByCurrentUser);
            }

            if (_selectedDevices.Count > 0)
            {
                // Device ids are compared as strings, the same form stored by
                // SelectedDeviceOption.
                restrictions = restrictions.Where(rc => rc.DeviceItems.Any(d => _selectedDevices.Contains(d.Id.ToString())));
            }

            foreach (var restriction in restrictions)
            {
                // An item passes if it overlaps the interval window and was created inside the
                // created-at window. Example: an item from 10:00 to 12:00 with the window starting
                // at 11:00 passes, because EndTime is at or after From. CreatedAt equal to To is
                // excluded.
                if (restriction.StartTime < _intervalFilterTo
                    && restriction.EndTime >= _intervalFilterFrom
                    && restriction.CreatedAt >= _createdAtFilterFrom 
                    && restriction.CreatedAt < _createdAtFilterTo)
                {
                    SearchResult.Add(restriction);
                }
            }
        }

        /// <summary>
        /// Rejects mixed or multi-playback selections with InvalidOperationException, which repeats
        /// the rule HandleSelectionChanged applies to the button. An empty selection passes both
        /// checks and takes the live branch, because All is true for an empty sequence.
        /// </summary>
        private async Task RemoveAsync()
        {
            if (SelectedItems.Any(i => i.IsLive))
            {
                if (SelectedItems.Any(i => i.IsPlayback))
                {
                    throw new InvalidOperationException("Can not remove both live and playback video restrictions");
                }
            }

            if (SelectedItems.Where(i => i.IsPlayback).Count() > 1)
            {
                throw new InvalidOperationException("Can not remove multiple playback video restrictions");
            }

            // Widens the selection to related live restrictions in the same way as EditAsync, then
            // awaits the live removal flow. The playback flow receives this view model and is not
            // awaited.
            if (SelectedItems.All(r => r.IsLive))
            {
                var liveItems = _serverItems.Where(i => i.IsLive);
                var allLiveRestrictionIds = new HashSet<Guid>(liveItems.Select(f => f.Id));
                var devices = SelectedItems.Select(i => i.DeviceItems.First()).Where(d => d.Kind == Kind.Camera);
                var cameras = _drarivelAccessService.MakeCameraModels(devices).SelectMany(f => f.RelatedDevices).Where(f => allLiveRestrictionIds.Contains(f.Id));
                var allSelectedLiveRestrictionIds = new HashSet<Guid>(devices.Concat(cameras).Select(f=>f.Id));
                var selectedLive = liveItems.Where(f => allSelectedLiveRestrictionIds.Contains(f.Id));

                await _uILauncherService.ShowRemoveLiveProgressFlow(this, selectedLive.Select(f => f.ToRestrictedMediaModel()));
            } else
            {
               _uILauncherService.ShowRemovePlaybackProgressFlow(this);
            }
        }


        /// <summary>
        /// Removes duplicate devices across the selected items by Id. Example: items with 80 and 50
        /// cameras that share 20 give 110 distinct devices. That is above ViewLimit, so the user is
        /// warned, and unless they choose Cancel the first 100 open. Playback mode is used if any
        /// item is playback, starting at the earliest StartTime.
        /// </summary>
        private void View()
        {
            var deviceItems =
                SelectedItems?.SelectMany(s => s.DeviceItems).GroupBy(item => item.Id)
                    .Select(c => c.First());

            var totalDevices = deviceItems;
            
            var showCameras = true;
            if (totalDevices.Count() > ViewLimit && _uILauncherService.ShowViewLimitReachedWarningMessage().Button == VideoOSMessageBox.ResultButtons.Cancel)
            {
                showCameras = false;
            }
            if (showCameras)
            {
                _uILauncherService.ShowCamerasInFloatingWindowCommand(totalDevices.Take(ViewLimit), SelectedItems.Any(r => r.IsPlayback), SelectedItems.Select(r => r.StartTime).Min() );
            }
        }

        /// <summary>
        /// Clears the cache, the results and both flags, then queues two query factories per
        /// server; the TaskRunner decides when they start. The current user and time zone are read
        /// once and applied to every item built in the callback.
        /// </summary>
        private async Task GetAllRestrictionsFromServersAsync(CancellationToken cancellationToken)
        {
            _serverItems.Clear();
            SearchResult.Clear();
            _errorResultReceived = false;
            _resultReceived = false;

            var servers = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration();
            var tasks = new List<Func<Task<QueryResult<IRestrictedMediaModel>>>>();

            foreach (var server in servers)
            {
                tasks.Add(() => QueryAllLiveRestrictionsForServerAsync(server));
                tasks.Add(() => QueryAllPlaybackRestrictionsForServerAsync(server));
            }

            var currentUser = _drarivelAccessService.CurrentUserName();
            var selectedTimeZoneInfo = _drarivelAccessService.SelectedTimeZoneInfo;

            await _taskRunner.RunAsync<QueryResult<IRestrictedMediaModel>>(tasks, result =>
            {
                // A result counts as an error when IsAvailable is false, otherwise as a success.
                // Its restrictions, if any, are added either way.
                if (!result.IsAvailable())
                {
                    _errorResultReceived = true;
                }
                else
                {
                    _resultReceived = true;
                }

                var resultItemViewModels = new List<RestrictedMediaItemViewModel>();
                // A null Restrictions list adds nothing. Each batch goes into the cache and is
                // filtered straight into SearchResult, so rows appear while other servers are
                // still loading.
                result.Restrictions?.ForEach(rm =>
                {
                    resultItemViewModels.Add(new RestrictedMediaItemViewModel(rm, currentUser, selectedTimeZoneInfo));
                });
                _serverItems.AddRange(resultItemViewModels);
                PopulateSearchResultBasedOnFilters(resultItemViewModels);

            }, cancellationToken);

            // Runs the query on the thread pool. The token only stops the work if cancellation
            // happens before Task.Run starts it.
            async Task<QueryResult<IRestrictedMediaModel>> QueryAllLiveRestrictionsForServerAsync(Platform.FQID server)
            {
                return await Task.Run(() => _dataAccessService.RestrictedMediaLiveQueryAll(server), cancellationToken);
            }

            async Task<QueryResult<IRestrictedMediaModel>> QueryAllPlaybackRestrictionsForServerAsync(Platform.FQID server)
            {
                return await Task.Run(() => _dataAccessService.RestrictedMediaQueryAll(server), cancellationToken);
            }
        }

        /// <summary>
        /// The buttons are enabled only for a non-empty selection that does not mix live and
        /// playback and has at most one playback item. For example, three live items enable them,
        /// while two playback items disable them and show MultiplePlaybacksSelected.
        /// </summary>
        private void HandleSelectionChanged()
        {
            var isBothPaybackandLiveSelected = SelectedItems.Any(i => i.IsLive) && SelectedItems.Any(i => i.IsPlayback);
            var isMultiplePlaybacksSelected = SelectedItems.Where(i => i.IsPlayback).Count() > 1;
            var itemSelected = SelectedItems.Any();

            if (isBothPaybackandLiveSelected)
            {
                IsEditEnabled = IsViewEnabled = IsRemoveEnabled = false;
                ValidateWarnings(isBothPaybackandLiveSelected, isMultiplePlaybacksSelected);
            }
            else if (isMultiplePlaybacksSelected)
            {
                IsEditEnabled = IsViewEnabled = IsRemoveEnabled = false;
                ValidateWarnings(isBothPaybackandLiveSelected, isMultiplePlaybacksSelected);
            }
            else if (!itemSelected)
            {
                IsEditEnabled = IsViewEnabled = IsRemoveEnabled = false;
                ValidateWarnings(isBothPaybackandLiveSelected, isMultiplePlaybacksSelected);
            }
            else
            {                
                IsEditEnabled = IsViewEnabled = IsRemoveEnabled = true;
                ValidateWarnings(isBothPaybackandLiveSelected, isMultiplePlaybacksSelected);
            }
        }

        /// <summary>
        /// A mixed selection takes precedence over multiple playbacks. When neither applies, the
        /// label is hidden but WarningType keeps its previous value.
        /// </summary>
        private void ValidateWarnings(bool isBothPaybackandLiveSelected, bool isMultiplePlaybacksSelected)
        {
            if (isBothPaybackandLiveSelected)
            {
                WarningType = WarningTypes.BothPlaybackAndLiveSelected;
            }
            else if (isMultiplePlaybacksSelected)
            {
                WarningType = WarningTypes.MultiplePlaybacksSelected;
            }
            ShowWarningLabel = isBothPaybackandLiveSelected || isMultiplePlaybacksSelected;
        }
    }
}
