/*
 * Backs a WPF diagnostics tab for debug messages from processes whose names contain "proxysrv". It
 * can list saved .mddm report files from a VideoOS folder under common application data, open one
 * into a filterable table, or capture live debug output and save it as a new report. The visible
 * page is one DebugMonitorPage value, mirrored into five visibility flags by SwitchTabContent.
 * Opening a file and gathering process names each run on a BackgroundWorker kept in the shared
 * worker field; their completion handlers build the collection view and attach its filter. Leaving
 * live capture goes through LeaveLiveMonitor, which offers to save unsaved messages before it
 * stops capture and rebuilds the file list page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Animation;
using VideoOS.Diagnostics.Tools.Core.Assembly;
using VideoOS.Platform.Util;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Services;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tool.MVVM.Common;
using VideoOS.Platform.UI.Controls;
using MessageBox = System.Windows.MessageBox;
using Task = System.Threading.Tasks.Task;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    /// <summary>
    /// Tab view model that MainViewModel hosts. Commands bound from the view call private handlers,
    /// and property setters that change a filter refresh DebugEventsView so its filter predicate
    /// runs again.
    /// </summary>
    public class DebugMonitorViewModel : ViewModelBase, ITabViewModel
    {
        /// <summary>
        /// Height of the proxy pill area when it is collapsed. IsProxyShowMorePillsChecked and
        /// InitializeOpenLogDialog switch between this value and the one below.
        /// </summary>
        private const double ProxyPillsScrollViewerDefaultHeight = 32;

        /// <summary>
        /// Height of the proxy pill area when "show more" is checked. The scroll bar is made
        /// visible at this height.
        /// </summary>
        private const double ProxyPillsScrollViewerMaxHeight = 96;

        /// <summary>
        /// Worker of the most recent background job, set by both LoadPageOpenLogFile and
        /// OnStartDetectingCommand. Worker_RunWorkerCompleted unhooks, disposes and clears it.
        /// </summary>
        private BackgroundWorker worker;

        /// <summary>
        /// Backing field for MessageTextFilter. Both filter predicates test it directly for
        /// emptiness, and InitializeOpenLogDialog resets it without going through the setter.
        /// </summary>
        private string _messageTextFilter;
        private ICollectionView debugEventsView;
        private ObservableCollection<VideoOSDropDownItem> _loadedProxyItemsCollection;
        /// <summary>
        /// Folder from which reports are listed, opened and deleted. It is common application data
        /// plus "\VideoOS".
        /// </summary>
        private readonly string _diagnosticsPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\VideoOS";
        /// <summary>
        /// Maps a process id to its display name, and is rebuilt by GetAllAvailableProxyServers.
        /// Live messages are kept only when their process id is a key here.
        /// </summary>
        private Dictionary<int, string> availableProcesses;
        /// <summary>
        /// Computed on the worker thread while a file loads, then copied into FromFilterDate and
        /// ToFilterDate when the load completes.
        /// </summary>
        private DateTime minFilterDate;
        private DateTime maxFilterDate;
        /// <summary>
        /// Created on the first change of MessageTextFilter and reused for every later change.
        /// </summary>
        private DeferredAction _deferredAction;

        /// <summary>
        /// Picks the starting page from the installation state and the saved files, then creates
        /// empty proxy lists for the file view.
        /// </summary>
        public DebugMonitorViewModel(MainViewModel mainViewModel)
        {
            MainVM = mainViewModel;
            InitializeDefaultPage();
            InitializeOpenLogDialog();
            ProxyTypeItems = new ObservableCollection<VideoOSDropDownItem>();
            SelectedProxyTypes = new ObservableCollection<VideoOSDropDownItem>();
        }

       

        public Collection<VideoOSTableColumnBase> DebugEventsViewColumns { get; set; }

        public Collection<VideoOSTableColumnBase> LogFileItemsColumns { get; set; }
        public ObservableCollection<LogFileItem> LogFileItems { get; set; }

        public MainViewModel MainVM { get; set; }

        /// <summary>
        /// Tab title shown by the hosting view.
        /// </summary>
        public string Header
        {
            get { return "Monitor Debugging"; }
        }

        /// <summary>
        /// Page most recently passed to SwitchTabContent.
        /// </summary>
        private DebugMonitorPage _debugMonitorLoadedPage;
        /// <summary>
        /// Each value corresponds to exactly one Is...Visible property below. SwitchTabContent sets
        /// that property true and the other four false.
        /// </summary>
        public enum DebugMonitorPage
        {
            DebugMonitorDefault,
            DebugMonitorExistingLogs,
            DebugMonitorOpenLog,
            DebugMonitorDebugMode,
            DebugMonitorProductNotFound
        }


        private bool _isDebugMonitorDefaultVisible;
        /// <summary>
        /// This setter and the other four visibility setters always raise a notification, even when
        /// the value is unchanged, because SwitchTabContent assigns all five on every switch.
        /// </summary>
        public bool IsDebugMonitorDefaultVisible
        {
            get { return _isDebugMonitorDefaultVisible; }
            set
            {
                _isDebugMonitorDefaultVisible = value;
                NotifyPropertyChanged(nameof(IsDebugMonitorDefaultVisible));
            }
        }

        private bool _isDebugMonitorExistingLogsVisible;
        public bool IsDebugMonitorExistingLogsVisible
        {
            get { return _isDebugMonitorExistingLogsVisible; }
            set
            {
                _isDebugMonitorExistingLogsVisible = value;
                NotifyPropertyChanged(nameof(IsDebugMonitorExistingLogsVisible));
            }
        }

        private bool _isDebugMonitorOpenLogVisible;
        public bool IsDebugMonitorOpenLogVisible
        {
            get { return _isDebugMonitorOpenLogVisible; }
            set
            {
                _isDebugMonitorOpenLogVisible = value;
                NotifyPropertyChanged(nameof(IsDebugMonitorOpenLogVisible));
            }
        }

        private bool _isDebugMonitorDebugModeVisible;
        public bool IsDebugMonitorDebugModeVisible
        {
            get { return _isDebugMonitorDebugModeVisible; }
            set
            {
                _isDebugMonitorDebugModeVisible = value;
                NotifyPropertyChanged(nameof(IsDebugMonitorDebugModeVisible));
            }
        }

        private bool _isDebugMonitorProductNotFoundVisible;
        public bool IsDebugMonitorProductNotFoundVisible
        {
            get { return _isDebugMonitorProductNotFoundVisible; }
            set
            {
                _isDebugMonitorProductNotFoundVisible = value;
                NotifyPropertyChanged(nameof(IsDebugMonitorProductNotFoundVisible));
            }
        }


        private ObservableCollection<DebugOutput> _debugEvents;

        /// <summary>
        /// Rows of the opened report or of the live capture. The collection is replaced when a file
        /// loads or capture starts, and cleared by ClearEventsList.
        /// </summary>
        public ObservableCollection<DebugOutput> DebugEvents
        {
            get { return _debugEvents; }
            set
            {
                if (_debugEvents != value)
                {
                    _debugEvents = value;
                    NotifyPropertyChanged("_debugEvents");
                }
            }
        }

        private ObservableCollection<VideoOSDropDownItem> _proxyTypesDropDownItems;
        /// <summary>
        /// Dropdown items for the proxy filter. After a file loads there is one item per distinct
        /// process id, named by the process name.
        /// </summary>
        public ObservableCollection<VideoOSDropDownItem> ProxyTypeItems
        {
            get
            {
                return _proxyTypesDropDownItems;
            }

            set
            {
                if (_proxyTypesDropDownItems != value)
                {
                    _proxyTypesDropDownItems = value;
                    NotifyPropertyChanged(nameof(ProxyTypeItems));
                }
            }
        }

        private ObservableCollection<VideoOSDropDownItem> _selectedProxyTypes;
        /// <summary>
        /// Current proxy filter selection. Handlers replace it with a new collection rather than
        /// editing it in place, so that the setter raises its notification.
        /// </summary>
        public ObservableCollection<VideoOSDropDownItem> SelectedProxyTypes
        {
            get
            {
                return _selectedProxyTypes;
            }
            set
            {
                _selectedProxyTypes = value;
                NotifyPropertyChanged(nameof(SelectedProxyTypes));
            }
        }

       
        private string _LogFileName;
        /// <summary>
        /// File name used by StopAndSaveDebugMessages. It is generated when live capture starts,
        /// set to the file name when a report opens, and cleared when debug mode opens.
        /// </summary>
        public string LogFileName
        {
            get { return _LogFileName; }
            set
            {
                if (_LogFileName != value)
                {
                    _LogFileName = value;
                    NotifyPropertyChanged(nameof(LogFileName));
                }
            }
        }

        private string _SearchText;
        /// <summary>
        /// Every assignment also goes through OnSearchTextChanged. That handler may clear the
        /// filter instead of applying the text, so MessageTextFilter is not always equal to
        /// SearchText.
        /// </summary>
        public string SearchText
        {
            get => _SearchText;
            set
            {
                _SearchText = value;
                NotifyPropertyChanged(nameof(SearchText));
                OnSearchTextChanged(value);
            }
        }

        private RelayCommand<object> _buttonBackToLogFilesListCommand;
        public RelayCommand<object> ButtonBackToLogFilesListCommand
        {
            get
            {
                // This command and the ones below are created on first access and then cached, so
                // the view always binds to the same instance.
                return _buttonBackToLogFilesListCommand ?? (_buttonBackToLogFilesListCommand = new RelayCommand<object>(param =>
                {
                    LoadPageLogFilesList();
                }));
            }
        }


        private RelayCommand<object> _openUnderlinedCommand;
        public RelayCommand<object> OpenUnderlinedCommand
        {
            get
            {
                return _openUnderlinedCommand ?? (_openUnderlinedCommand = new RelayCommand<object>(param =>
                {
                    // The parameter is the underlined cell's value, a file name that
                    // LoadPageOpenLogFile combines with the diagnostics folder.
                    LoadPageOpenLogFile(param.ToString());
                }));
            }
        }

        private RelayCommand<object> _proxyFilterChangedCommand;
        public RelayCommand<object> ProxyFilterChangedCommand
        {
            get
            {
                return _proxyFilterChangedCommand ?? (_proxyFilterChangedCommand = new RelayCommand<object>(param =>
                {
                    // The selection is read from the dropdown that raised the routed event. If the
                    // source is not a VideoOSDropDownMedium, the selection becomes empty and the
                    // proxy filter is switched off.
                    var selectedItems = (param as RoutedEventArgs)?.Source is VideoOSDropDownMedium dropdown ? dropdown.SelectedItems : null;
                    SelectedProxyTypes = new ObservableCollection<VideoOSDropDownItem>(selectedItems?.Cast<VideoOSDropDownItem>() ?? Enumerable.Empty<VideoOSDropDownItem>());

                    // IsAnySelectedProxy must be set before the refresh, because Filter reads it
                    // to decide whether to apply the proxy condition at all.
                    IsAnySelectedProxy = SelectedProxyTypes.Any();
                    DebugEventsView.Refresh();
                }));
            }
        }

        private RelayCommand<object> _proxyDropDownOpenedCommand;
        public RelayCommand<object> ProxyDropDownOpenedCommand
        {
            get
            {
                return _proxyDropDownOpenedCommand ?? (_proxyDropDownOpenedCommand = new RelayCommand<object>(param =>
                {
                    // When the dropdown opens, the view model's selection is copied into it, so
                    // pills that were closed since the last change no longer show as checked.
                    VideoOSDropDownMedium dropdown = (param as RoutedEventArgs)?.Source as VideoOSDropDownMedium;
                    if (dropdown.SelectedItems != null)
                    {
                        dropdown.SelectedItems.Clear();
                        foreach (var item in SelectedProxyTypes)
                        {
                            dropdown.SelectedItems.Add(item);
                        }
                    }
                }));
            }
        }

        private RelayCommand<object> _proxyFilterPillCloseCommand;
        public RelayCommand<object> ProxyFilterPillCloseCommand
        {
            get
            {
                return _proxyFilterPillCloseCommand ?? (_proxyFilterPillCloseCommand = new RelayCommand<object>(param =>
                {
                    // Removes the first selected item whose Data equals the pill's text. If
                    // nothing matches, FirstOrDefault yields null, Remove finds nothing and the
                    // selection stays the same.
                    SelectedProxyTypes.Remove(SelectedProxyTypes.FirstOrDefault(p => p.Data.Equals(param as string)));
                    // Re-wraps the same items in a new collection so that the SelectedProxyTypes
                    // setter raises its change notification.
                    SelectedProxyTypes = new ObservableCollection<VideoOSDropDownItem>(SelectedProxyTypes);
                    IsAnySelectedProxy = SelectedProxyTypes.Any();
                    DebugEventsView.Refresh();
                }));
            }
        }

        private RelayCommand<object> _openDebugModeCommand;
        public RelayCommand<object> OpenDebugModeCommand
        {
            get
            {
                return _openDebugModeCommand ?? (_openDebugModeCommand = new RelayCommand<object>(param =>
                {
                    OnOpenDebugModeCommand();
                }));
            }
        }

        private RelayCommand<object> _startDetectingCommand;
        public RelayCommand<object> StartDetectingCommand
        {
            get
            {
                return _startDetectingCommand ?? (_startDetectingCommand = new RelayCommand<object>(param =>
                {
                    OnStartDetectingCommand();
                }));
            }
        }

        private RelayCommand<object> _clearMessagesCommand;
        public RelayCommand<object> ClearMessagesCommand
        {
            get
            {
                return _clearMessagesCommand ?? (_clearMessagesCommand = new RelayCommand<object>(param =>
                {
                    ClearEventsList();
                }));
            }
        }

        private RelayCommand<object> saveDebugMessages;
        public RelayCommand<object> SaveDebugMessages
        {
            get
            {
                return saveDebugMessages ?? (saveDebugMessages = new RelayCommand<object>(param =>
                {
                    StopAndSaveDebugMessages();
                }));
            }
        }

        /// <summary>
        /// Writes the rows to an XML report and returns whether this succeeded. LeaveLiveMonitor
        /// relies on that result to decide whether it may clear the list. Live capture is stopped
        /// first, so no message is added while the rows are being serialized.
        /// </summary>
        bool StopAndSaveDebugMessages()
        {
            try
            {
                if(IsInLiveMode)
                {
                    StopLiveMode();
                }

                // The folder comes from common application data joined with ResourceList.VideoOS,
                // and the file name from LogFileName.
                string fullFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), ResourceList.VideoOS), LogFileName);
                // Enumerating the view yields only the rows that pass its current filter, in view
                // order, so only messages visible at this moment are saved.
                XmlHelper.Serialize(DebugEventsView.Cast<DebugOutput>().ToList(), fullFilePath);

                MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Information, "File saved", $"Debug Monitor Report saved at: '{fullFilePath}'.", "OK");
                // The flag is cleared only after a successful write. On failure LogsNotSaved stays
                // set, so the save prompt appears again.
                LogsNotSaved = false;
                return true;
            }
            catch (Exception e)
            {
                MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Error", $"Unable to save report.\r\nException: {e.Message}", "OK");
                Logger.LogError($"Unable to save Debug Messages file. Error: {e}");
                return false;
            }
        }




        private RelayCommand<object> _DeleteLogFileCommand;
        public RelayCommand<object> DeleteLogFileCommand
        {
            get
            {
                return _DeleteLogFileCommand ?? (_DeleteLogFileCommand = new RelayCommand<object>(param =>
                {
                    OnDeleteLogFileCommand(param as LogFileItem);
                }));
            }
        }

        private RelayCommand<object> _OpenLogFileButtonCommand;
        public RelayCommand<object> OpenLogFileButtonCommand
        {
            get
            {
                return _OpenLogFileButtonCommand ?? (_OpenLogFileButtonCommand = new RelayCommand<object>(param =>
                {
                    OpenLogFileDialog();
                }));
            }
        }

        private bool _IsDebugLogsAvailable;
        public bool IsDebugLogsAvailable
        {
            get { return _IsDebugLogsAvailable; }
            set
            {
                if (_IsDebugLogsAvailable != value)
                {
                    _IsDebugLogsAvailable = value;
                    NotifyPropertyChanged(nameof(IsDebugLogsAvailable));
                }
            }
        }

        /// <summary>
        /// Each real change schedules RefreshDebugEventsCollection through the deferred action with
        /// a 500 ms delay, instead of refreshing the view at once. Assigning an equal value does
        /// nothing.
        /// </summary>
        public string MessageTextFilter
        {
            get
            {
                return _messageTextFilter;
            }

            set
            {
                if (_messageTextFilter != value)
                {
                    _messageTextFilter = value;
                    NotifyPropertyChanged(nameof(MessageTextFilter));
                    if (_deferredAction is null)
                    {
                        _deferredAction = DeferredAction.Create(RefreshDebugEventsCollection);
                    }
                    _deferredAction.Defer(TimeSpan.FromMilliseconds(500));
                }
            }
        }

        /// <summary>
        /// Target of the deferred action. It runs the view's current filter again over all rows.
        /// </summary>
        private void RefreshDebugEventsCollection()
        {
            DebugEventsView.Refresh();
        }

        bool _isAnySelectedProxy;
        /// <summary>
        /// When false, Filter ignores SelectedProxyTypes entirely. Handlers set it to whether the
        /// selection has any items.
        /// </summary>
        public bool IsAnySelectedProxy
        {
            get
            {
                return _isAnySelectedProxy;
            }

            set
            {
                if (_isAnySelectedProxy != value)
                {
                    _isAnySelectedProxy = value;
                    NotifyPropertyChanged("IsAnySelectedProxy");
                }
            }
        }

        bool _isProxyShowMorePillsChecked;
        /// <summary>
        /// True expands the pill area to 96 with a visible scroll bar. False collapses it to 32
        /// with the scroll bar hidden. The height and visibility setters raise their own
        /// notifications.
        /// </summary>
        public bool IsProxyShowMorePillsChecked
        {
            get
            {
                return _isProxyShowMorePillsChecked;
            }

            set
            {
                if (_isProxyShowMorePillsChecked != value)
                {
                    _isProxyShowMorePillsChecked = value;
                    if (value)
                    {
                        ProxyPillsScrollViewerHeight = ProxyPillsScrollViewerMaxHeight;
                        ProxyPillsScrollBarVisibility = ScrollBarVisibility.Visible;
                    }
                    else
                    {
                        ProxyPillsScrollViewerHeight = ProxyPillsScrollViewerDefaultHeight;
                        ProxyPillsScrollBarVisibility = ScrollBarVisibility.Hidden;
                    }
                }
            }
        }

        private double _proxyPillsScrollViewerMaxHeight;
        /// <summary>
        /// Current height of the pill area, either 32 or 96 as set above or by
        /// InitializeOpenLogDialog.
        /// </summary>
        public double ProxyPillsScrollViewerHeight
        {
            get
            {
                return _proxyPillsScrollViewerMaxHeight;
            }

            set
            {
                if (_proxyPillsScrollViewerMaxHeight != value)
                {
                    _proxyPillsScrollViewerMaxHeight = value;
                    NotifyPropertyChanged("ProxyPillsScrollViewerHeight");
                }
            }
        }

        private ScrollBarVisibility _proxyPillsScrollBarVisibility;
        public ScrollBarVisibility ProxyPillsScrollBarVisibility
        {
            get
            {
                return _proxyPillsScrollBarVisibility;
            }

            set
            {
                _proxyPillsScrollBarVisibility = value;
                NotifyPropertyChanged("ProxyPillsScrollBarVisibility");
            }
        }

        private bool _isInLiveMode;
        /// <summary>
        /// Set true by OnStartDetectingCommand before the worker starts, so a second click stops
        /// capture instead of starting it again. It becomes false through StopLiveMode, or when the
        /// collector fails to start.
        /// </summary>
        public bool IsInLiveMode
        {
            get
            {
                return _isInLiveMode;
            }

            set
            {
                if (_isInLiveMode != value)
                {
                    _isInLiveMode = value;
                    NotifyPropertyChanged("IsInLiveMode");
                }
            }
        }

        /// <summary>
        /// Starts true. It becomes false on the first captured message and true again in
        /// ClearEventsList.
        /// </summary>
        private bool _IsEventsListEmpty = true;
        public bool IsEventsListEmpty
        {
            get
            {
                return _IsEventsListEmpty;
            }
            set
            {
                _IsEventsListEmpty = value;
                NotifyPropertyChanged("IsEventsListEmpty");
            }
        }

        bool _LogsNotSaved;
        /// <summary>
        /// Set by each captured message, and cleared by a successful save or by ClearEventsList.
        /// LeaveLiveMonitor prompts to save only while it is true.
        /// </summary>
        public bool LogsNotSaved
        {
            get { return _LogsNotSaved; }
            set
            {
                if (_LogsNotSaved != value)
                {
                    _LogsNotSaved = value;
                    NotifyPropertyChanged("LogsNotSaved");
                }
            }
        }

        public string LiveModeEmptyGridToolTipMessage
        {
            get
            {
                return ResourceList.LiveModeEmptyGridToolTipMessage;
            }
        }

        /// <summary>
        /// Either a ListCollectionView over an opened report with Filter, or the default view over
        /// the live collection with LiveModeFilter.
        /// </summary>
        public ICollectionView DebugEventsView
        {
            get { return debugEventsView; }
            set
            {
                if (debugEventsView != value)
                {
                    debugEventsView = value;
                    NotifyPropertyChanged(nameof(DebugEventsView));
                }
            }
        }

        DateTime? fromFilterDate;
        /// <summary>
        /// Any value is stored. With From later than To, Filter passes no rows, since no timestamp
        /// can be both at or after From and at or before To. The refresh is skipped while no view
        /// exists.
        /// </summary>
        public DateTime? FromFilterDate
        {
            get => fromFilterDate;
            set
            {
                if (fromFilterDate == value)
                {
                    return;
                }
                fromFilterDate = value;
                ValidateFilterDates(value, ToFilterDate, out string error);
                NotifyPropertyChanged(nameof(FromFilterDate));
                DebugEventsView?.Refresh();
            }
        }

        DateTime? toFilterDate;
        public DateTime? ToFilterDate
        {
            get => toFilterDate;
            set
            {
                if (toFilterDate == value)
                {
                    return;
                }
                toFilterDate = value;
                ValidateFilterDates(FromFilterDate, value, out string error);
                NotifyPropertyChanged(nameof(ToFilterDate));
                DebugEventsView?.Refresh();
            }
        }

        VideoOSTableColumnBase _debugReportsSortColumn;
        /// <summary>
        /// InitializeTables sets this to the DATE column of the reports table.
        /// </summary>
        public VideoOSTableColumnBase DebugReportsSortColumn
        {
            get => _debugReportsSortColumn;
            set
            {
                _debugReportsSortColumn = value;
                NotifyPropertyChanged(nameof(DebugReportsSortColumn));
            }
        }

        /// <summary>
        /// Rebuilds both tables on every call. If the recording server is installed, it rescans the
        /// report folder and shows the list page, or the default page when no report was found.
        /// Otherwise it shows the product-not-found page, and LogFileItems is not created.
        /// </summary>
        void InitializeDefaultPage()
        {
            InitializeTables();
            if (ProductDetails.IsRecordingServerInstalled)
            {
                LogFileItems = new ObservableCollection<LogFileItem>();
                CollectLogFiles();
                if (IsDebugLogsAvailable)
                {
                    SwitchTabContent(DebugMonitorPage.DebugMonitorExistingLogs);
                }
                else
                {
                    SwitchTabContent(DebugMonitorPage.DebugMonitorDefault);
                }
            }
            else
            {
                SwitchTabContent(DebugMonitorPage.DebugMonitorProductNotFound);
            }
        }

        /// <summary>
        /// Records the page, and raises the five visibility flags so that exactly one of them is
        /// true.
        /// </summary>
        private void SwitchTabContent(DebugMonitorPage loadedPage)
        {
            _debugMonitorLoadedPage = loadedPage;
            IsDebugMonitorDefaultVisible = loadedPage == DebugMonitorPage.DebugMonitorDefault;
            IsDebugMonitorExistingLogsVisible = loadedPage == DebugMonitorPage.DebugMonitorExistingLogs;
            IsDebugMonitorOpenLogVisible = loadedPage == DebugMonitorPage.DebugMonitorOpenLog;
            IsDebugMonitorDebugModeVisible = loadedPage == DebugMonitorPage.DebugMonitorDebugMode;
            IsDebugMonitorProductNotFoundVisible = loadedPage == DebugMonitorPage.DebugMonitorProductNotFound;
        }

        /// <summary>
        /// Events table: a 12-hour timestamp with AM/PM, process name, process id and a message
        /// column drawn by a shared cell template. Reports table: an underlined name cell and a
        /// 24-hour date.
        /// </summary>
        void InitializeTables()
        {
            DebugEventsViewColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTimestampColumn
                {
                    Header = "Timestamp",
                    ItemTimestampPropertyName = "Timestamp",
                    Format = "dd/MM/yyyy hh:mm:ss tt",
                    IsSortable = true,
                    Width = 180
                },
                new VideoOSTableTextColumn
                {
                    Header = "Process",
                    ItemTextPropertyName = "ProcessName",
                    IsSortable = true,
                    Width = 190
                },
                new VideoOSTableTextColumn
                {
                    Header = "ID",
                    ItemTextPropertyName = "ProcessID",
                    CanUserResize = true,
                    IsSortable = true,
                    Width = 50
                },
                new VideoOSTableTemplateColumn
                {
                    Header = "Message",
                    IsSortable =  false,
                    CanUserResize = true,
                    Width = new DataGridLength(1,DataGridLengthUnitType.Star),
                    CellTemplate = ControlManager.ResourceHolderUserControl.FindResource("ExpanderWithSearchCellTemplate") as DataTemplate
                }
            };

            LogFileItemsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTemplateColumn
                {
                    Header = "DIAGNOSTIC REPORTS",
                    ItemDataPropertyName = "Name",
                    CellTemplate = ControlManager.ResourceHolderUserControl.FindResource("UnderlineTableCellDataTemplate") as DataTemplate,
                    IsSortable = false,
                    Width = 450,
                },
                new VideoOSTableTimestampColumn
                {
                    Header = "DATE",
                    ItemTimestampPropertyName = "DateTime",
                    Format = "dd/MM/yyyy HH:mm:ss",
                    IsSortable = true,
                    Width = new DataGridLength(1,DataGridLengthUnitType.Star),
                }
            };
            // Index 1 is the DATE column, the only sortable column of the reports table.
            DebugReportsSortColumn = LogFileItemsColumns.ToList()[1];
        }

        /// <summary>
        /// Clears and rebuilds the report list from the diagnostics folder. A file is listed only
        /// if its full path ends with ".mddm", compared case-sensitively. Its date is the last
        /// write time, and each row carries a delete button bound to DeleteLogFileCommand.
        /// </summary>
        void CollectLogFiles()
        {
            LogFileItems.Clear();
            IsDebugLogsAvailable = false;

            if (IOManager.Instance.VerifyDirectoryExists(_diagnosticsPath, false))
            {
                foreach(string file in Directory.GetFiles(_diagnosticsPath))
                {
                    if(file.EndsWith(".mddm"))
                    {
                        LogFileItems.Add(new LogFileItem
                        {
                            Name = Path.GetFileName(file),
                            DateTime = File.GetLastWriteTime(file),
                            RowButtons =
                            [
                                new VideoOS.Diagnostics.Tool.UI.Controls.VideoOSDataGridRowButtonDelete
                                {
                                    Command = DeleteLogFileCommand,
                                }
                            ]
                        });
                    }
                }

                // Reports are marked available only if at least one .mddm file was found.
                if (LogFileItems.Count > 0)
                {
                    IsDebugLogsAvailable = true;
                }
            }
            else
            {
                IsDebugLogsAvailable = false;
            }
        }

        /// <summary>
        /// Accepts either a bare name from the report list or a full path from the file dialog.
        /// Path.Combine returns the second argument unchanged when it is rooted, so both forms
        /// resolve correctly in Worker_DoWork.
        /// </summary>
        void LoadPageOpenLogFile(string fileName)
        {
            worker = new BackgroundWorker();


            // A new worker is created and its handlers attached on every call.
            // Worker_RunWorkerCompleted detaches them again.
            worker.DoWork += Worker_DoWork;
            worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            worker.RunWorkerAsync(fileName);
        }

        /// <summary>
        /// Runs on a thread-pool thread. Any exception is caught and its message stored in
        /// e.Result, so a non-null Result means failure to the completion handler.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            DebugEvents = null;
            DebugEventsView = null;
            // Goes through OnSearchTextChanged, which sets MessageTextFilter to empty whichever
            // value it held before.
            SearchText = "";
            string fileName = e.Argument as string;
            try
            {
                // The deserialized file replaces the previous rows. An empty file makes the Min
                // call below throw, and that error is reported through e.Result.
                DebugEvents = XmlHelper.Deserialize<ObservableCollection<DebugOutput>>(Path.Combine(_diagnosticsPath, fileName));

                // we need initial date filter range for filtering events by date
                minFilterDate = DebugEvents.Min(t => t.Timestamp);
                // One second is added to the latest timestamp. For rows from 10:00:00 to 10:05:30,
                // the range becomes 10:00:00 to 10:05:31.
                maxFilterDate = DebugEvents.Max(t => t.Timestamp).AddSeconds(1);

                // get proxy type items for dropdown and initialize collection
                var debugOutputs = DebugEvents.ToList().GroupBy(p => p.ProcessID).Select(g => g.First()).ToList();

                _loadedProxyItemsCollection = new ObservableCollection<VideoOSDropDownItem>();
                foreach (var output in debugOutputs)
                {
                    _loadedProxyItemsCollection.Add(new VideoOSDropDownItem { Data = output.ProcessName });
                }

                // Stores the bare file name, so a later save writes it under that name in the
                // common data VideoOS folder.
                LogFileName = Path.GetFileName(fileName);
            }
            catch (Exception ex)
            {
                // Failure is carried as a string result instead of a thrown error.
                e.Result = ex.Message;
            }
        }

        /// <summary>
        /// Runs on the thread that started the worker. A null Result means the load succeeded; a
        /// string Result is the error message to show.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error is null && !e.Cancelled)
            {
                // if there is no error - load page or show messagebox with a mesage
                if (e.Result is null)
                {
                    ProxyTypeItems = _loadedProxyItemsCollection;
                    // Resets the pill area, the proxy flag and the message filter field before the
                    // new file's rows are shown.
                    InitializeOpenLogDialog();
                    SwitchTabContent(DebugMonitorPage.DebugMonitorOpenLog);
                    // DebugEventsView is still null here, since DoWork cleared it, so these
                    // setters only store the dates without refreshing. The filter applies them
                    // once the view below is created.
                    FromFilterDate = minFilterDate;
                    ToFilterDate = maxFilterDate;
                    // The new view has no filter, so Filter is attached here, once for each loaded
                    // file.
                    DebugEventsView = new ListCollectionView(DebugEvents);
                    if (DebugEventsView.Filter == null)
                    {
                        DebugEventsView.Filter = Filter;
                    }
                }
                else
                {
                    MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Error", e.Result as string, "OK");
                }
            }
            // The worker is detached, disposed and cleared whether the load succeeded or failed.
            worker.DoWork -= Worker_DoWork;
            worker.RunWorkerCompleted -= Worker_RunWorkerCompleted;
            worker.Dispose();
            worker = null;
        }

        /// <summary>
        /// Runs only when LeaveLiveMonitor returns true. That method has already rebuilt the
        /// default page, so this call builds it a second time.
        /// </summary>
        private void LoadPageLogFilesList()
        {
            if(LeaveLiveMonitor())
            {
                InitializeDefaultPage();
            }
        }

        /// <summary>
        /// Works as a toggle. When the filter is "cam" and the search text is set to "cam" again,
        /// the filter becomes empty. Any other text becomes the new filter.
        /// </summary>
        private void OnSearchTextChanged(string searchText)
        {
            MessageTextFilter = MessageTextFilter != null && MessageTextFilter.Equals(searchText) ? string.Empty : searchText;
        }

        /// <summary>
        /// Row predicate for an opened report. A row passes only if all three conditions hold.
        /// </summary>
        bool Filter(object item)
        {
            if (item is not DebugOutput output)
                return false;

            // Case-insensitive ordinal substring match of the filter text within the message. An
            // empty filter accepts every row.
            bool messageCondition = string.IsNullOrEmpty(_messageTextFilter) || (CultureInfo.CurrentCulture.CompareInfo.IndexOf(output.Message, MessageTextFilter, CompareOptions.OrdinalIgnoreCase) >= 0);

            // Exact, case-sensitive comparison of the item text with the row's process name.
            bool proxyTypeCondition = !IsAnySelectedProxy || SelectedProxyTypes.Any(i => i.Data.Equals(output.ProcessName));

            // Both bounds are inclusive, and a null bound leaves that side open.
            bool dateCondition = FromFilterDate == null && ToFilterDate == null ? true :
                (FromFilterDate == null || output.Timestamp >= FromFilterDate) &&
                (ToFilterDate == null || output.Timestamp <= ToFilterDate);

            return messageCondition && proxyTypeCondition && dateCondition;
        }

        /// <summary>
        /// Row predicate for live capture. Only the message text is tested; proxy and date filters
        /// play no part.
        /// </summary>
        bool LiveModeFilter(object item)
        {
            if (item is not DebugOutput output)
                return false;

            bool messageCondition = string.IsNullOrEmpty(_messageTextFilter) || (CultureInfo.CurrentCulture.CompareInfo.IndexOf(output.Message, MessageTextFilter, CompareOptions.OrdinalIgnoreCase) >= 0);

            return messageCondition;
        }

        /// <summary>
        /// The message filter field is written directly, so this reset does not schedule a deferred
        /// refresh.
        /// </summary>
        void InitializeOpenLogDialog()
        {
            IsProxyShowMorePillsChecked = false;
            ProxyPillsScrollViewerHeight = ProxyPillsScrollViewerDefaultHeight;
            ProxyPillsScrollBarVisibility = ScrollBarVisibility.Hidden;
            IsAnySelectedProxy = false;
            _messageTextFilter = "";
        }

        /// <summary>
        /// Shows a notice when driver and proxy logging are not both found at the required level,
        /// then opens the debug page either way. Any previous rows are cleared.
        /// </summary>
        void OnOpenDebugModeCommand()
        {
            LogFileName = "";
            if(!CheckDebugDriverLoggingOn())
            {
                MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Information, "Information", ResourceList.VMSDriversLoggingOnMessage, "OK");
            }
            SwitchTabContent(DebugMonitorPage.DebugMonitorDebugMode);
            DebugEvents?.Clear();
        }

        /// <summary>
        /// Toggles capture. Starting gathers proxy process names in the background first;
        /// OnWorkCompleted then starts the collector.
        /// </summary>
        void OnStartDetectingCommand()
        {
            if (!IsInLiveMode)
            {
                IsInLiveMode = true;
                worker = new BackgroundWorker();
                worker.DoWork += LoadAvailableProcessesInfo;
                worker.RunWorkerCompleted += OnWorkCompleted;
                worker.RunWorkerAsync();
            }
            else
            {
                StopLiveMode();
            }
        }

        /// <summary>
        /// Unsubscribes before stopping the collector, so no message arrives while capture is
        /// shutting down.
        /// </summary>
        void StopLiveMode()
        {
            DebugOutputCollector.OnOutputDebugString -= OnDebugOutputStringRecieved;
            DebugOutputCollector.Stop();
            IsInLiveMode = false;
        }

        /// <summary>
        /// Runs on the worker thread. GetAllAvailableProxyServers also catches and logs its own
        /// errors.
        /// </summary>
        void LoadAvailableProcessesInfo(object sender, DoWorkEventArgs e)
        {
            try 
            { 
                GetAllAvailableProxyServers();
            }
            catch(Exception exception) 
            { 
                MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Error", "Unable to load available processes information.\r\nException: " + exception.Message, "OK");
                Logger.LogError($"Unable to load available processes information.\r\nException: {exception}"); 
            }
        }

        /// <summary>
        /// Creates a fresh collection and its default view with the live filter. The file name uses
        /// UTC: day.month.year.hour.minute.second, then up to four fraction digits with trailing
        /// zeros dropped.
        /// </summary>
        void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            DebugEvents = new ObservableCollection<DebugOutput>();
            DebugEventsView = CollectionViewSource.GetDefaultView(DebugEvents);
            DebugEventsView.Filter = LiveModeFilter;
            LogFileName = $"Debug messages - {DateTime.UtcNow:dd.MM.yyyy.HH.mm.ss.FFFF}.mddm";

            try
            {
                // The collector is started before the handler subscribes, so output produced
                // between these two calls is not recorded.
                DebugOutputCollector.Start();
                DebugOutputCollector.OnOutputDebugString += OnDebugOutputStringRecieved;
                // Queued on the UI dispatcher. On failure the flag is set back to false the same
                // way.
                System.Windows.Application.Current.Dispatcher.BeginInvoke(() => { IsInLiveMode = true; });
            }
            catch (Exception exception)
            {
                MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Error", exception.Message, "OK");
                System.Windows.Application.Current.Dispatcher.BeginInvoke(() => { IsInLiveMode = false; });
            }
        }

        /// <summary>
        /// Rebuilds the process id to display name map. Only processes whose lower-cased name
        /// contains "proxysrv" are considered. Each one's command line is read through WMI and
        /// parsed into a proxy id, which is then turned into a driver name.
        /// </summary>
        void GetAllAvailableProxyServers()
        {
            try
            {
                availableProcesses = new Dictionary<int, string>();
                List<Process> processlist = Process.GetProcesses().ToList();

                var proxyIdToDriverNameRelations = GetProxyIdToDriverNameRelations();
                foreach (Process process in processlist)
                {
                    string proxyId = string.Empty;

                    // We need only processes whose name contains 'ProxySrv'
                    if (process.ProcessName.ToLowerInvariant().Contains("proxysrv"))
                    {
                        string commandLine = GetProcessCommandLineArguments(process.Id);

                        if(!string.IsNullOrEmpty(commandLine))
                        {
                            try
                            {
                                // Get proxy id
                                proxyId = commandLine.Substring(commandLine.LastIndexOf(".exe") + 7, commandLine.IndexOf('_') - commandLine.LastIndexOf(".exe") - 7);
                                // "42-3" splits into two parts and is shown as the driver name for
                                // "42" followed by " - 3". A single part is looked up whole. An
                                // unknown id throws KeyNotFoundException and the process is
                                // skipped.
                                string[] ids = proxyId.Split('-');
                                if (ids.Length > 1)
                                    availableProcesses.Add(process.Id, $"{proxyIdToDriverNameRelations[ids[0]]} - {ids[1]}");
                                else
                                    availableProcesses.Add(process.Id, proxyIdToDriverNameRelations[proxyId]);

                            }
                            catch
                            {
                                // Do nothing - the command line doesn't match expected format
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Logger.LogError("Error getting processes {0}", exception);
            }
        }

        /// <summary>
        /// Queries WMI Win32_Process objects through the helper on the Name property with
        /// "ProxySrv", and returns the command line of the one whose ProcessId matches. It returns
        /// empty when none matches or the query fails. One query is made for each proxy process.
        /// </summary>
        string GetProcessCommandLineArguments(int processId)
        {
            try
            {
                ManagementBaseObject[] objs = WMIHelper.GetManagementObjectsWMI("Name", "root\\CIMV2", "Win32_Process", "ProxySrv");

                foreach (ManagementBaseObject obj in objs)
                {
                    if (obj.Properties["ProcessId"].Value.ToString() == processId.ToString())
                    {
                        return obj.Properties["Commandline"].Value.ToString();
                    }
                }

                return string.Empty;
            }
            catch 
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the embedded CSV line by line. Each line maps its last comma-separated field (the
        /// id) to its first (the driver name), both trimmed, so "Name A,x,17" maps "17" to "Name
        /// A". A repeated id makes Add throw.
        /// </summary>
        Dictionary<string, string> GetProxyIdToDriverNameRelations()
        {
            Dictionary<string, string> driverDictionary = new Dictionary<string, string>();
            string line = AssemblyHelper.GetEmbededFileContent("VideoOS.Diagnostics.Tools.Core.Resources.DriverToNumber.csv");
            List<string> lines = line.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();

            foreach(string proxyLine in lines)
            {
                string[] proxyCommands = proxyLine.Split(',');
                driverDictionary.Add(proxyCommands[proxyCommands.Count() - 1].Trim(), proxyCommands[0].Trim());
            }
            return driverDictionary;
        }


        /// <summary>
        /// May be called off the UI thread. The body runs synchronously on the dispatcher, because
        /// the collection and flags are bound to the view. Messages from process ids not in
        /// availableProcesses are dropped.
        /// </summary>
        void OnDebugOutputStringRecieved(int pid, string text)
        {
            System.Windows.Application.Current.Dispatcher.Invoke(() =>
            {
                if (availableProcesses.ContainsKey(pid))
                {
                    // The last two characters of each message are cut off before it is stored. A
                    // text shorter than two characters is stored as empty.
                    DebugEvents.Add(new DebugOutput(DateTime.Now, availableProcesses[pid], pid, text.Length < 2 ? string.Empty : text.Remove(text.Length - 2, 2)));
                    // Marks the capture as unsaved, so leaving the page prompts to save.
                    LogsNotSaved = true;
                    IsEventsListEmpty = false;
                }
            });
        }

        /// <summary>
        /// Returns false and sets the error text only when both dates are present and the start is
        /// after the end. A missing date on either side counts as valid.
        /// </summary>
        bool ValidateFilterDates(DateTime? startDate, DateTime? endDate, out string error)
        {
            error = string.Empty;
            if (startDate == null || endDate == null)
            {
                return true;
            }

            if (startDate > endDate)
            {
                error = $@"In the ""Filter"" section ""From date"" cannot be after ""To date""!";
                return false;
            };
            return true;
        }

        /// <summary>
        /// Returns false, leaving everything as it is, when the user cancels or a chosen save
        /// fails. "Save" writes and then clears the list; "Don't save" clears it without writing.
        /// After either choice, or when nothing is unsaved, capture is stopped and the report list
        /// page is rebuilt.
        /// </summary>
        bool LeaveLiveMonitor()
        {
            if (LogsNotSaved)
            {
               var msgBoxresponse = MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Save log messages", "There are unsaved log messages. Would you like to save them?", "Save", "Don't save", "Cancel").Response;
               
               if (msgBoxresponse == CustomMessageBox.Response.Primary)
                {
                    if (StopAndSaveDebugMessages())
                    {
                        ClearEventsList();
                    }
                    else
                    {
                        return false;
                    }
                }
               else if (msgBoxresponse == CustomMessageBox.Response.Secondary)
                {
                    ClearEventsList();
                }
                else
                {
                    return false;
                }
            }
            if (IsInLiveMode)
            {
                StopLiveMode();
            }
            InitializeDefaultPage();
            return true;
        }

        /// <summary>
        /// Used when the tab is closing. This can show the save prompt, stop capture and reset the
        /// page, not just report state.
        /// </summary>
        public bool IsSafeToClose()
        {
            return LeaveLiveMonitor();          
        }

        /// <summary>
        /// The buttons are "No" (primary) and "Yes" (secondary), so only the secondary response
        /// deletes. After deletion the folder is rescanned, which rebuilds the list and the
        /// availability flag.
        /// </summary>
        void OnDeleteLogFileCommand(LogFileItem logFile)
        {
            var response = MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Delete log file", $"The following file will be deleted permanently:\r\n\r\n{logFile.Name}\r\n\r\nDo you want to proceed?", "No", "Yes").Response;
            if(response == CustomMessageBox.Response.Secondary)
            {
                try
                {
                    File.Delete(Path.Combine(_diagnosticsPath, logFile.Name));
                    CollectLogFiles();
                }
                catch
                {
                    MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Failed delete file", $"An error occured while deleting file:\r\n\r\n{logFile.Name}", "OK");
                }
            }
        }

        /// <summary>
        /// Empties the rows in place, so the existing view stays attached, and resets the unsaved
        /// and empty flags.
        /// </summary>
        void ClearEventsList()
        {
            DebugEvents?.Clear();
            LogsNotSaved = false;
            IsEventsListEmpty = true;
        }

        /// <summary>
        /// Searches the video device driver folders recursively for both ini file names. A file
        /// counts as driver logging when its path contains the devices ini name, and as proxy
        /// logging otherwise. Later files overwrite earlier results, so the last file found of each
        /// kind decides. Both must be on.
        /// </summary>
        bool CheckDebugDriverLoggingOn()
        {
            var logFilesList = new List<string>() { ResourceList.DevicesIniFileName, ResourceList.ProxiesIniFileName };
            bool driverLogging = false;
            bool proxyLogging = false;
            foreach (string logFile in logFilesList)
            {
                var logFoundFiles = new List<string>();
                IOManager.Instance.FindAllFileInstancesRecursive(IOResources.VideoDeviceDrivers, logFile, logFoundFiles);

                foreach (string configFile in logFoundFiles)
                {
                    if (!string.IsNullOrEmpty(configFile) && File.Exists(configFile))
                    {
                        List<string> iniLines = File.ReadAllLines(configFile).ToList();
                        //Check for logging Driver logging
                        if (configFile.Contains(ResourceList.DevicesIniFileName))
                        {
                            if (iniLines.Contains("[Logging]"))
                            {
                                var whereIsLogging = iniLines.IndexOf("[Logging]");
                                // Logging counts as on when the line right after the section
                                // header contains the character "5" anywhere.
                                driverLogging = iniLines[whereIsLogging + 1]?.Contains("5") ?? false;
                            }
                            else
                            {
                                driverLogging = false;
                            }
                        }
                        //Check for Proxy logging
                        else
                        {
                            if (iniLines.Contains("[ProxySrvLogging]"))
                            {
                                var whereIsLogging = iniLines.IndexOf("[ProxySrvLogging]");
                                proxyLogging = iniLines[whereIsLogging + 1]?.Contains("5") ?? false;
                            }
                            else
                            {
                                proxyLogging = false;
                            }
                        }
                    }
                }
            }
            // True only when both the driver check and the proxy check passed.
            return (driverLogging && proxyLogging) ? true : false;
        }

        /// <summary>
        /// Uses the Windows Forms dialog, limited to .mddm files. The chosen full path is passed
        /// on, and Path.Combine keeps it as is.
        /// </summary>
        void OpenLogFileDialog()
        {
            System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog() { Filter = "VideoOS Debug messages (*.mddm)|*.mddm" };
            if (openFileDialog.ShowDialog() is System.Windows.Forms.DialogResult.OK)
            {
                // Load a page messages based on .mddm file provided
                LoadPageOpenLogFile(openFileDialog.FileName);
            }
        }
    }
}
