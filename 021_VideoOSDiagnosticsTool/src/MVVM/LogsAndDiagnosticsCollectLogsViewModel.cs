/*
 * Turns the choices made in a WPF log-collection dialog into settings on shared singletons such as
 * LogCollector, EventViewerExporter, MinidumpCreator, DatabaseCreator and ZipArchiveCreator, then
 * runs the collection. Database, schema, table and process lists load through BackgroundWorker
 * jobs, and their completion handlers update the bound properties. SQL reachability is tested the
 * same way whenever the database export choice changes. CollectLogs validates input and writes the
 * settings. StartCollectingLogsProcess then rechecks SQL connections on its own thread, prompting
 * the user on failure, and runs InformationCollectorThreading. Completion or cancellation is
 * reported through MainViewModel, and Cleanup resets the singletons when the view model is built
 * and after each finished run.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Threading;
using System.Xml;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tools.Core;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Creators;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.MVVM.Database;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Diagnostics.Tools.Core.Services;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Threading;
using VideoOS.Platform;
using VideoOS.Platform.UI.Controls;
using VideoOS.Utilities.Database;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tool.MVVM;
using VideoOS.Diagnostics.Tool.MVVM.ViewModels;
using VideoOS.Diagnostics.Tool;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    /// <summary>
    /// Bound setters store their field and raise NotifyPropertyChanged with the property name. The
    /// plain auto-properties (CaseNumber, CollectSiteAnalysis, LogsPeriod, the two custom dates and
    /// IncludeProductMinidumps) raise no notification, so the view does not see changes made to
    /// them in code.
    /// </summary>
    public class LogsAndDiagnosticsCollectLogsViewModel : ViewModelBase
    {
        #region Private Fields

        /// <summary>
        /// May be null. The constructor and the end of CollectLogs check for null, but the message
        /// bar commands, the validation error paths and the SQL test handlers write to it directly.
        /// </summary>
        private VideoOSWindowSimple _window;
        /// <summary>
        /// Receives the loading page text, the loading overlay flag and the result message boxes
        /// during a collection run.
        /// </summary>
        private MainViewModel MainVM;
        /// <summary>
        /// Built by GetDatabaseInformation on a background thread and read afterwards by the
        /// dropdown handlers and FindTable. It is null until that load has run. The handlers match
        /// dropdown items against the DatabaseItem and SchemeItem instances stored here by
        /// reference, not by text.
        /// </summary>
        private List<DatabaseItem> databases;

        /// <summary>
        /// Display text of the database chosen in the dropdown. IncludeDataBaseBackUp requires it
        /// together with _selectedSchemeName, and FindTable uses both names to locate each selected
        /// table.
        /// </summary>
        private string _selectedDatabaseName;
        private string _selectedSchemeName;
        /// <summary>
        /// Thread created by StartCollectingLogsProcess for the SQL checks and the collector run.
        /// CollectLogs_Canceled aborts it when the progress controller reports a cancel.
        /// </summary>
        private Thread _backgroundWorkerThread;
        /// <summary>
        /// A new instance is created for every run. Its completion event is handled once and then
        /// detached.
        /// </summary>
        private InformationCollectorThreading _collector;
        /// <summary>
        /// Null until a dump type is picked. IncludeMiniDumps reads null as "no minidumps
        /// requested" and returns without an error.
        /// </summary>
        private VideoOSDropDownItem _selectedMiniDumpType;
        /// <summary>
        /// Snapshot from the last process load. IncludeMiniDumps uses it to turn the "Name (Id)"
        /// display strings back into ProcessItem objects.
        /// </summary>
        private List<ProcessItem> _allProcesses;
        /// <summary>
        /// Becomes true once the first database load has run. Later successful connection tests
        /// with table loading then rebuild the dropdown from the existing data instead of querying
        /// again.
        /// </summary>
        private bool _databasesLoaded;
        /// <summary>
        /// Remembered so that the Reconnect link on the error bar retests the same server type that
        /// was tested last.
        /// </summary>
        private SqlConnectionServerType _lastSqltestConnectionManagerType;

        #region View binding properties

        private bool _dropDownDatabasesIsEnabled;
        private bool _dropDownSchemesIsEnabled;
        private bool _dropDownTablesIsEnabled;
        private bool _dropDownProcessesIsEnabled;

        // Collect logs
        private string _fileLocation;

        // Collect diagnostics
        private bool _eventViewerAllFiles;
        private bool _eventViewerApplication;
        private bool _eventViewerSecurity;
        private bool _eventViewerSetup;
        private bool _eventViewerSystem;
        private DatabaseExport _databaseExport;
        private IList<VideoOSDropDownItem> _databaseSelectedItem;
        private bool _includeLogServer;
        private bool _includeLogServerIsEnabled;
        private bool _sqlTestConnectionIsVisible;
        private bool _sqlLogServerTestConnectionIsVisible;
        private bool _sqlConnectingStatusIsVisible;
        private bool _sqlLogServerConnectingStatusIsVisible;
        private bool _sqlNoConnectionIsVisible;
        private bool _sqlLogServerNoConnectionIsVisible;
        private bool _loadingDatabasesSpinnerIsVisible;
        private bool _loadingProcessesSpinnerIsVisible;

        private ObservableCollection<VideoOSDropDownItem> _processesList;
        private ObservableCollection<VideoOSDropDownItem> _selectedProcesses;
        private ObservableCollection<VideoOSDropDownItem> _databasesList;
        private ObservableCollection<VideoOSDropDownItem> _schemesList;
        private ObservableCollection<VideoOSDropDownItem> _tablesList;
        private ObservableCollection<VideoOSDropDownItem> _selectedTables;
        private ObservableCollection<AdditionalFileItem> _additionalFiles;
        #endregion

        // RelayCommands

        #region Top level commands

        private RelayCommand<object> _errorMessageBarCloseCommand;
        private RelayCommand<object> _errorMessageBarLinkCommand;
        private RelayCommand<object> _confirmationMessageBarCloseCommand;

        #endregion

        private RelayCommand<object> _fileLocationBrowseButtonCommand;

        private RelayCommand<object> _processDumpTypeSelectionChangedCommand;
        private RelayCommand<object> _processSelectionChangedCommand;
        private RelayCommand<object> _processesDropDownOpenedCommand;
        private RelayCommand<object> _processSelectionPillCloseCommand;

        private RelayCommand<object> _databasesSelectionChangedCommand;
        private RelayCommand<object> _schemeSelectionChangedCommand;
        private RelayCommand<object> _tableSelectionChangedCommand;
        private RelayCommand<object> _tableDropDownOpenedCommand;
        private RelayCommand<object> _tableSelectionPillCloseCommand;

        private RelayCommand<object> _additionalFilesBrowseButtonCommand;
        private RelayCommand<object> _additionalFilesClearButtonCommand;
        private RelayCommand<object> _collectLogsButtonCommand;

        #endregion Private Fields

        #region Public View Properties

        public bool DropDownDatabasesIsEnabled
        {
            get { return _dropDownDatabasesIsEnabled; }
            set
            {
                _dropDownDatabasesIsEnabled = value;
                NotifyPropertyChanged("DropDownDatabasesIsEnabled");
            }
        }

        public bool DropDownSchemesIsEnabled
        {
            get { return _dropDownSchemesIsEnabled; }
            set
            {
                _dropDownSchemesIsEnabled = value;
                NotifyPropertyChanged("DropDownSchemesIsEnabled");
            }
        }

        public bool DropDownTablesIsEnabled
        {
            get { return _dropDownTablesIsEnabled; }
            set
            {
                _dropDownTablesIsEnabled = value;
                NotifyPropertyChanged("DropDownTablesIsEnabled");
            }
        }

        public bool DropDownProcessesIsEnabled
        {
            get { return _dropDownProcessesIsEnabled; }
            set
            {
                _dropDownProcessesIsEnabled = value;
                NotifyPropertyChanged("DropDownProcessesIsEnabled");
            }
        }

        // Collect Logs

        public string CaseNumber { get; set; }

        public string FileLocation
        {
            get { return _fileLocation; }
            set
            {
                _fileLocation = value;
                NotifyPropertyChanged("FileLocation");
            }
        }

        public bool CollectSiteAnalysis { get; set; }

        public LogsPeriod LogsPeriod { get; set; }

        public DateTime LogsPeriodCustomFrom { get; set; }

        public DateTime LogsPeriodCustomTo { get; set; }

        public bool IncludeProductMinidumps { get; set; }

        public bool EventViewerAllFiles
        {
            get { return _eventViewerAllFiles; }
            set
            {
                _eventViewerAllFiles = value;
                NotifyPropertyChanged("EventViewerAllFiles");
                // Turning the all-logs option on clears the four individual options. Turning it
                // off leaves them unchanged.
                if (value)
                {
                    EventViewerApplication = false;
                    EventViewerSecurity = false;
                    EventViewerSetup = false;
                    EventViewerSystem = false;
                }
            }
        }

        public bool EventViewerApplication
        {
            get { return _eventViewerApplication; }
            set
            {
                _eventViewerApplication = value;
                NotifyPropertyChanged("EventViewerApplication");
            }
        }
        public bool EventViewerSecurity
        {
            get { return _eventViewerSecurity; }
            set
            {
                _eventViewerSecurity = value;
                NotifyPropertyChanged("EventViewerSecurity");
            }
        }
        public bool EventViewerSetup
        {
            get { return _eventViewerSetup; }
            set
            {
                _eventViewerSetup = value;
                NotifyPropertyChanged("EventViewerSetup");
            }
        }
        public bool EventViewerSystem
        {
            get { return _eventViewerSystem; }
            set
            {
                _eventViewerSystem = value;
                NotifyPropertyChanged("EventViewerSystem");
            }
        }
        public DatabaseExport DatabaseExport
        {
            get { return _databaseExport; }
            set
            {
                _databaseExport = value;
                NotifyPropertyChanged("DatabaseExport");
                // Each export mode sets up the log server option, the table dropdowns and a
                // connection test. The setter runs on every assignment, including the one in the
                // constructor.
                switch (value)
                {
                    // Unchecking IncludeLogServer through its setter also hides the log server
                    // no-connection marker. DisableTablesDropDowns empties the lists and the table
                    // selection.
                    case DatabaseExport.NotIncluded:
                        IncludeLogServer = false;
                        IncludeLogServerIsEnabled = false;
                        DisableTablesDropDowns();
                        break;
                    case DatabaseExport.FullBackup:
                        DisableTablesDropDowns();
                        // A full backup with a management or event server present tests the
                        // Surveillance connection. The log server checkbox is offered, unchecked,
                        // only when a log server is also installed.
                        if (ProductDetails.IsManagementServerInstalled || ProductDetails.IsEventServerInstalled)
                        {
                            if (ProductDetails.IsLogServerInstalled)
                            {
                                IncludeLogServer = false;
                                IncludeLogServerIsEnabled = true;
                            }

                            SqlTestConnection(false, false, SqlConnectionServerType.Surveillance);
                        }
                        else if (ProductDetails.IsLogServerInstalled)
                        {
                            // With only a log server installed, the option is forced on and
                            // locked. The IncludeLogServer setter then starts the log server
                            // connection test itself.
                            IncludeLogServer = true;
                            IncludeLogServerIsEnabled = false;
                        }

                        break;
                    case DatabaseExport.SelectedTables:
                        IncludeLogServer = false;
                        IncludeLogServerIsEnabled = false;

                        // Picks one server for table browsing, in the order management, event, log
                        // server. loadTables true means a successful test fills the database
                        // dropdown. Example: a machine with an event server and a log server but
                        // no management server tests EventServer.
                        if (ProductDetails.IsManagementServerInstalled)
                            SqlTestConnection(false, true, SqlConnectionServerType.Surveillance);
                        else if (ProductDetails.IsEventServerInstalled)
                            SqlTestConnection(false, true, SqlConnectionServerType.EventServer);
                        else
                            SqlTestConnection(false, true, SqlConnectionServerType.LogServer);
                        break;
                    default:
                        break;
                }
            }
        }

        public IList<VideoOSDropDownItem> DatabaseSelectedItem
        {
            get { return _databaseSelectedItem; }
            set
            {
                _databaseSelectedItem = value;
                NotifyPropertyChanged("DatabaseSelectedItem");
            }
        }

        public bool IncludeLogServer
        {
            get { return _includeLogServer; }
            set
            {
                _includeLogServer = value;
                NotifyPropertyChanged("IncludeLogServer");
                // Checking the box starts a background log server connection test. Unchecking only
                // hides the log server no-connection marker.
                if (value)
                {
                    SqlTestConnection(false, false, SqlConnectionServerType.LogServer);
                }
                else
                {
                    SqlLogServerNoConnectionIsVisible = false;
                }
            }
        }

        public bool IncludeLogServerIsEnabled
        {
            get { return _includeLogServerIsEnabled; }
            set
            {
                _includeLogServerIsEnabled = value;
                NotifyPropertyChanged("IncludeLogServerIsEnabled");
            }
        }

        public bool SqlTestConnectionIsVisible
        {
            get { return _sqlTestConnectionIsVisible; }
            set
            {
                _sqlTestConnectionIsVisible = value;
                NotifyPropertyChanged("SqlTestConnectionIsVisible");
            }
        }

        public bool SqlLogServerTestConnectionIsVisible
        {
            get { return _sqlLogServerTestConnectionIsVisible; }
            set
            {
                _sqlLogServerTestConnectionIsVisible = value;
                NotifyPropertyChanged("SqlLogServerTestConnectionIsVisible");
            }
        }

        public bool SqlConnectingStatusIsVisible
        {
            get { return _sqlConnectingStatusIsVisible; }
            set
            {
                _sqlConnectingStatusIsVisible = value;
                NotifyPropertyChanged("SqlConnectingStatusIsVisible");
            }
        }

        public bool SqlLogServerConnectingStatusIsVisible
        {
            get { return _sqlLogServerConnectingStatusIsVisible; }
            set
            {
                _sqlLogServerConnectingStatusIsVisible = value;
                NotifyPropertyChanged("SqlLogServerConnectingStatusIsVisible");
            }
        }

        public bool SqlNoConnectionIsVisible
        {
            get { return _sqlNoConnectionIsVisible; }
            set
            {
                _sqlNoConnectionIsVisible = value;
                NotifyPropertyChanged("SqlNoConnectionIsVisible");
            }
        }

        public bool SqlLogServerNoConnectionIsVisible
        {
            get { return _sqlLogServerNoConnectionIsVisible; }
            set
            {
                _sqlLogServerNoConnectionIsVisible = value;
                NotifyPropertyChanged("SqlLogServerNoConnectionIsVisible");
            }
        }

        public bool LoadingDatabasesSpinnerIsVisible
        {
            get { return _loadingDatabasesSpinnerIsVisible; }
            set
            {
                _loadingDatabasesSpinnerIsVisible = value;
                NotifyPropertyChanged("LoadingDatabasesSpinnerIsVisible");
            }
        }

        public bool LoadingProcessesSpinnerIsVisible
        {
            get { return _loadingProcessesSpinnerIsVisible; }
            set
            {
                _loadingProcessesSpinnerIsVisible = value;
                NotifyPropertyChanged("LoadingProcessesSpinnerIsVisible");
            }
        }

        public ObservableCollection<VideoOSDropDownItem> MiniDumpTypes { get; set; }
        public ObservableCollection<VideoOSDropDownItem> ProcessesList
        {
            get { return _processesList; }
            set
            {
                _processesList = value;
                NotifyPropertyChanged("ProcessesList");
            }
        }

        public ObservableCollection<VideoOSDropDownItem> SelectedProcesses
        {
            get { return _selectedProcesses; }
            set
            {
                // A null assignment is ignored. After the constructor the collection is therefore
                // never null, and IncludeMiniDumps and the pill and dropdown commands call into it
                // without checks.
                if (value == null)
                {
                    return;
                }
                _selectedProcesses = value;
                NotifyPropertyChanged("SelectedProcesses");
            }
        }

        public ObservableCollection<VideoOSDropDownItem> DatabasesList
        {
            get { return _databasesList; }
            set
            {
                _databasesList = value;
                NotifyPropertyChanged("DatabasesList");
            }
        }

        public ObservableCollection<VideoOSDropDownItem> SchemesList
        {
            get { return _schemesList; }
            set
            {
                _schemesList = value;
                NotifyPropertyChanged("SchemesList");
            }
        }

        public ObservableCollection<VideoOSDropDownItem> TablesList
        {
            get { return _tablesList; }
            set
            {
                _tablesList = value;
                NotifyPropertyChanged("TablesList");
            }
        }

        public ObservableCollection<VideoOSDropDownItem> SelectedTables
        {
            get { return _selectedTables; }
            set
            {
                _selectedTables = value;
                NotifyPropertyChanged("SelectedTables");
            }
        }

        public ObservableCollection<AdditionalFileItem> AdditionalFiles
        {
            get { return _additionalFiles; }
            set
            {
                _additionalFiles = value;
                NotifyPropertyChanged("AdditionalFiles");
            }
        }
        #endregion

        #region Public View Commands

        public RelayCommand<object> ErrorMessageBarCloseCommand
        {
            get
            {
                // Each command is created on first read and cached in its field, so the window and
                // every later binding get the same instance.
                return _errorMessageBarCloseCommand ?? (_errorMessageBarCloseCommand = new RelayCommand<object>(param =>
                {
                    _window.ShowErrorMessageBar = false;
                }));
            }
        }

        public RelayCommand<object> ErrorMessageBarLinkCommand
        {
            get
            {
                return _errorMessageBarLinkCommand ?? (_errorMessageBarLinkCommand = new RelayCommand<object>(param =>
                {
                    OnErrorMessageBarLinkCommand();
                }));
            }
        }

        public RelayCommand<object> ConfirmationMessageBarCloseCommand
        {
            get
            {
                return _confirmationMessageBarCloseCommand ?? (_confirmationMessageBarCloseCommand = new RelayCommand<object>(param =>
                {
                    _window.ShowConfirmationMessageBar = false;
                }));
            }
        }

        public RelayCommand<object> FileLocationBrowseButtonCommand
        {
            get
            {
                return _fileLocationBrowseButtonCommand ?? (_fileLocationBrowseButtonCommand = new RelayCommand<object>(param =>
                {
                    OnFileLocationBrowseButtonCommand();
                }));
            }
        }

        public RelayCommand<object> ProcessDumpTypeSelectionChangedCommand
        {
            get
            {
                return _processDumpTypeSelectionChangedCommand ?? (_processDumpTypeSelectionChangedCommand = new RelayCommand<object>(param =>
                {
                    // The dropdown arrives as the routed event's source. Missing event args or a
                    // missing source yield a null item, which clears the stored dump type and
                    // skips the process load.
                    OnProcessDumpTypeSelectionChangedCommand((VideoOSDropDownItem)((VideoOSDropDownBase)(param as RoutedEventArgs)?.Source)?.SelectedItem);
                }));
            }
        }

        public RelayCommand<object> ProcessSelectionChangedCommand
        {
            get
            {
                return _processSelectionChangedCommand ?? (_processSelectionChangedCommand = new RelayCommand<object>(param =>
                {
                    // Copies the control's current multi-selection into a new collection that
                    // replaces the old one. A null SelectedItems gives an empty selection.
                    var items = ((VideoOSDropDownMedium)((RoutedEventArgs)param).Source).SelectedItems?.Cast<VideoOSDropDownItem>() ?? Array.Empty<VideoOSDropDownItem>();

                    SelectedProcesses = new ObservableCollection<VideoOSDropDownItem>(items);
                }));
            }
        }

        public RelayCommand<object> ProcessesDropDownOpenedCommand
        {
            get
            {
                return _processesDropDownOpenedCommand ?? (_processesDropDownOpenedCommand = new RelayCommand<object>(param =>
                {
                    VideoOSDropDownMedium dd = (VideoOSDropDownMedium)((RoutedEventArgs)param).Source;
                    // A pill close changes SelectedProcesses without touching the control. The
                    // control's selection is therefore rebuilt from the view model each time the
                    // list opens. Otherwise the next selection change would copy the removed
                    // processes back in.
                    if (dd.SelectedItems != null)
                    {
                        dd.SelectedItems.Clear();
                        foreach (VideoOSDropDownItem item in SelectedProcesses)
                        {
                            dd.SelectedItems.Add(item);
                        }
                    }
                }));
            }
        }

        public RelayCommand<object> ProcessSelectionPillCloseCommand
        {
            get
            {
                return _processSelectionPillCloseCommand ?? (_processSelectionPillCloseCommand = new RelayCommand<object>(param =>
                {
                    // param is the pill's display text, for example "svchost (1234)". The first
                    // selected entry whose Data equals that text is removed.
                    SelectedProcesses.Remove(SelectedProcesses.FirstOrDefault(p => p.Data.Equals(param as string)));
                }));
            }
        }

        public RelayCommand<object> DatabasesSelectionChangedCommand
        {
            get
            {
                return _databasesSelectionChangedCommand ?? (_databasesSelectionChangedCommand = new RelayCommand<object>(param =>
                {
                    // Forwards the chosen database item. When the source is not a
                    // VideoOSDropDownBase the item is null and UpdateViewModelShemeCollection
                    // returns without changes.
                    UpdateViewModelShemeCollection((VideoOSDropDownItem)(((RoutedEventArgs)param).Source as VideoOSDropDownBase)?.SelectedItem);
                }));
            }
        }

        public RelayCommand<object> SchemeSelectionChangedCommand
        {
            get
            {
                return _schemeSelectionChangedCommand ?? (_schemeSelectionChangedCommand = new RelayCommand<object>(param =>
                {
                    UpdateViewModelTableCollection((VideoOSDropDownItem)(((RoutedEventArgs)param).Source as VideoOSDropDownBase)?.SelectedItem);
                }));
            }
        }

        public RelayCommand<object> TableSelectionChangedCommand
        {
            get
            {
                return _tableSelectionChangedCommand ?? (_tableSelectionChangedCommand = new RelayCommand<object>(param =>
                {
                    // Same copy-and-replace as for processes. IncludeDataBaseBackUp later needs at
                    // least one entry here.
                    var items = ((VideoOSDropDownMedium)((RoutedEventArgs)param).Source).SelectedItems?.Cast<VideoOSDropDownItem>() ?? Array.Empty<VideoOSDropDownItem>();

                    SelectedTables = new ObservableCollection<VideoOSDropDownItem>(items);
                }));
            }
        }

        public RelayCommand<object> TableDropDownOpenedCommand
        {
            get
            {
                return _tableDropDownOpenedCommand ?? (_tableDropDownOpenedCommand = new RelayCommand<object>(param =>
                {
                    VideoOSDropDownMedium dd = (VideoOSDropDownMedium)((RoutedEventArgs)param).Source;
                    // Same resynchronisation as for processes, so tables removed through their
                    // pills stay removed when the list reopens.
                    if (dd.SelectedItems != null)
                    {
                        dd.SelectedItems.Clear();
                        foreach (VideoOSDropDownItem item in SelectedTables)
                        {
                            dd.SelectedItems.Add(item);
                        }
                    }
                }));
            }
        }

        public RelayCommand<object> TableSelectionPillCloseCommand
        {
            get
            {
                return _tableSelectionPillCloseCommand ?? (_tableSelectionPillCloseCommand = new RelayCommand<object>(param =>
                {
                    // The entry is looked up in TablesList by its display text, and that instance
                    // is then removed from SelectedTables.
                    SelectedTables.Remove(TablesList.FirstOrDefault(p => p.Data.Equals(param as string)));
                }));
            }
        }

        public RelayCommand<object> AdditionalFilesBrowseButtonCommand
        {
            get
            {
                return _additionalFilesBrowseButtonCommand ?? (_additionalFilesBrowseButtonCommand = new RelayCommand<object>(param =>
                {
                    OnAdditionalFilesCommand();
                }));
            }
        }

        public RelayCommand<object> AdditionalFilesClearButtonCommand
        {
            get
            {
                return _additionalFilesClearButtonCommand ?? (_additionalFilesClearButtonCommand = new RelayCommand<object>(param =>
                {
                    AdditionalFiles.Clear();
                }));
            }
        }

        public RelayCommand<object> CollectLogsButtonCommand
        {
            get
            {
                return _collectLogsButtonCommand ?? (_collectLogsButtonCommand = new RelayCommand<object>(param =>
                {
                    // Only validates and prepares the settings, then sets DialogResult. The
                    // collection itself is started by StartCollectingLogsProcess.
                    CollectLogs();
                }));
            }
        }
        #endregion

        #region Constructor

        public LogsAndDiagnosticsCollectLogsViewModel(VideoOSWindowSimple window, MainViewModel mainVM)
        {
            _window = window;
            MainVM = mainVM;

            // Both selection collections must exist before the DatabaseExport assignment below.
            // Its NotIncluded branch calls DisableTablesDropDowns, which clears SelectedTables.
            SelectedProcesses = new ObservableCollection<VideoOSDropDownItem>();
            SelectedTables = new ObservableCollection<VideoOSDropDownItem>();

            if (null != _window)
            {
                // Wires the host window's primary button and message bars to this view model's
                // commands. Without a window these stay unbound.
                _window.PrimaryButtonCommand = CollectLogsButtonCommand;
                _window.ErrorMessageBarCloseCommand = ErrorMessageBarCloseCommand;
                _window.ErrorMessageBarLinkCommand = ErrorMessageBarLinkCommand;
                _window.ConfirmationMessageBarCloseCommand = ConfirmationMessageBarCloseCommand;
            }

            // Resets the shared collectors and the temp folder before the defaults are read.
            // FileLocation therefore takes ZipArchiveCreator's folder after its reset, and no
            // choice from an earlier run remains.
            Cleanup();

            // Model
            FileLocation = ZipArchiveCreator.Instance.ZipFileFolder;
            CollectSiteAnalysis = true;
            LogsPeriod = LogsPeriod.OneMonth;

            // SQL Databases
            DatabaseExport = DatabaseExport.NotIncluded;
            DropDownDatabasesIsEnabled = false;
            DropDownSchemesIsEnabled = false;
            DropDownTablesIsEnabled = false;

            // Process Dump
            DropDownProcessesIsEnabled = false;

            // General
            IncludeLogServerIsEnabled = false;
            SqlTestConnectionIsVisible = false;
            SqlLogServerTestConnectionIsVisible = false;
            LoadingDatabasesSpinnerIsVisible = false;
            LoadingProcessesSpinnerIsVisible = false;
            // The custom range defaults to the last month with both ends at midnight. At 14:30 on
            // any day, From is midnight one calendar month earlier and To is midnight of that day.
            // Both come from one DateTime.Now reading, so they cannot fall on either side of
            // midnight.
            DateTime now = DateTime.Now;
            LogsPeriodCustomFrom = now.AddMonths(-1).Date;
            LogsPeriodCustomTo = now.Date;

            MiniDumpTypes = GetMiniDumpOptions();

        }

        #endregion Constructor

        #region Private Methods

        /// <summary>
        /// Builds one dropdown item per MiniDumpType value that has a non-empty description.
        /// IncludeMiniDumps maps the chosen text back with EnumHelper.GetValueFromDescription, so
        /// the descriptions need to be distinct.
        /// </summary>
        private ObservableCollection<VideoOSDropDownItem> GetMiniDumpOptions()
        {
            ObservableCollection<VideoOSDropDownItem> items = new ObservableCollection<VideoOSDropDownItem>();
            foreach (MiniDumpType type in Enum.GetValues(typeof(MiniDumpType)).Cast<MiniDumpType>())
            {
                string description = EnumHelper.GetDescription(type);
                if (!string.IsNullOrEmpty(description))
                {
                    items.Add(new VideoOSDropDownItem
                    {
                        Data = description
                    });
                }
            }
            return items;
        }

        private ObservableCollection<VideoOSDropDownItem> GetCurrentProcesses()
        {
            ObservableCollection<VideoOSDropDownItem> items = new ObservableCollection<VideoOSDropDownItem>();
            // GetAllProcesses refreshes MinidumpCreator.Instance.Processes, which is kept in
            // _allProcesses. Each process is listed by name as "Name (Id)", for example "svchost
            // (1234)". IncludeMiniDumps parses the number inside the parentheses to find the
            // process again.
            MinidumpCreator.Instance.GetAllProcesses();
            _allProcesses = MinidumpCreator.Instance.Processes;

            foreach (ProcessItem process in MinidumpCreator.Instance.Processes.OrderBy(x => x.Name))
            {
                items.Add(new VideoOSDropDownItem
                {
                    Data = $"{process.Name} ({process.Id})"
                });
            }

            return items;
        }

        private void GetDatabaseInformationAsync()
        {
            // Shows the spinner, then runs GetDatabaseInformation off the UI thread. The
            // completion handler fills DatabasesList, hides the spinner and enables the dropdown.
            LoadingDatabasesSpinnerIsVisible = true;
            var worker = new BackgroundWorker();
            worker.DoWork += WorkerLoadDatabases_DoWork;
            worker.RunWorkerCompleted += WorkerLoadDatabases_RunWorkerCompleted;
            worker.RunWorkerAsync();
        }

        private void WorkerLoadDatabases_DoWork(object sender, DoWorkEventArgs e)
        {
            GetDatabaseInformation();
            // Set after the attempt, including when GetDatabaseInformation caught and logged an
            // exception.
            _databasesLoaded = true;
        }

        private void WorkerLoadDatabases_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // BackgroundWorker raises RunWorkerCompleted through the synchronization context of
            // the thread that called RunWorkerAsync. When the worker was started from the UI
            // thread, the bound properties are updated there.
            UpdateViewModelDatabaseCollection();
            LoadingDatabasesSpinnerIsVisible = false;
            DropDownDatabasesIsEnabled = true;
        }

        private void GetDatabaseInformation()
        {
            try
            {
                // A fresh list replaces any earlier one. Entries are added before their queries
                // run. If a query throws, the failing entry keeps its Item but has no Schemes, and
                // later entries have neither.
                databases = new List<DatabaseItem>();
                // The management server lists the main database together with Master; an event
                // server alone lists its own database.
                if (ProductDetails.IsManagementServerInstalled)
                {
                    databases.Add(new DatabaseItem { SqlManager = new SqlManager(SqlConnectionServerType.Surveillance) });
                    databases.Add(new DatabaseItem { SqlManager = new SqlManager(SqlConnectionServerType.Master) });
                }
                else if (ProductDetails.IsEventServerInstalled)
                {
                    databases.Add(new DatabaseItem { SqlManager = new SqlManager(SqlConnectionServerType.EventServer) });
                }

                // The log server database is added in either case. Example: with a management
                // server and a log server installed there are three entries, Surveillance, Master
                // and LogServer, queried in that order.
                if (ProductDetails.IsLogServerInstalled)
                {
                    databases.Add(new DatabaseItem { SqlManager = new SqlManager(SqlConnectionServerType.LogServer) });
                }

                foreach (DatabaseItem element in databases)
                {
                    // The dropdown text is the database name from the connection info. FindTable
                    // later compares it with each Table's Database column, so the two must match
                    // for a selected table to be found.
                    element.Item = new VideoOSDropDownItem { Data = element.SqlManager.DatabaseConnectionInfo.DatabaseName };
                    element.SqlManager.Query = Scripts.GetScriptByName("get_all_tables");
                    SqlDataCollection dataCollection = element.SqlManager.ExecuteQuery(true, true);
                    element.AllTables = ParseTableFromSqlData(dataCollection, element.SqlManager.SqlConnectionServerType);
                    // Tables are grouped by schema in first-seen order. Example: the rows (dbo,
                    // Cameras), (dbo, Servers) and (log, Entries) give a dbo item with two tables
                    // and a log item with one. Every schema and table gets its own
                    // VideoOSDropDownItem, so identical schema names in two databases stay
                    // distinct objects.
                    List<string> schemas = element.AllTables.Select(x => x.Schema).Distinct().ToList();
                    element.Schemes = new List<SchemeItem>();
                    foreach (var schema in schemas)
                    {
                        SchemeItem schemeItem = new SchemeItem() { Item = new VideoOSDropDownItem { Data = schema } };
                        schemeItem.Tables = new List<VideoOSDropDownItem>();
                        foreach (var table in element.AllTables.Where(x => x.Schema == schema).ToList())
                        {
                            schemeItem.Tables.Add(new VideoOSDropDownItem() { Data = table.Name });
                        }
                        element.Schemes.Add(schemeItem);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogError($"Unable to get Database information\r\nException: {ex}");
            }
        }

        private List<Table> ParseTableFromSqlData(SqlDataCollection collection, SqlConnectionServerType connectionServerType)
        {
            List<Table> tables = new List<Table>();
            foreach (SqlDataElement element in collection)
            {
                Table table = ParseFromSqlDataElement(element, connectionServerType);
                tables.Add(table);
            }
            return tables;
        }

        /// <summary>
        /// Order in element is strict, it depends on the SQL request!!
        /// </summary>
        private Table ParseFromSqlDataElement(SqlDataElement element, SqlConnectionServerType connectionServerType)
        {
            string schema = (string)element.ElementAt(0);
            string name = (string)element.ElementAt(1);
            string database = (string)element.ElementAt(2);
            return new Table(name, database, schema, connectionServerType);
        }

        private void UpdateViewModelDatabaseCollection()
        {
            // Entries left without an Item by a failed load are left out. An entry whose own query
            // failed is listed but has no schemes to show.
            DatabasesList = new ObservableCollection<VideoOSDropDownItem>(databases.Where(x => x.Item != null).Select(x => x.Item).ToList());
        }

        private void UpdateViewModelShemeCollection(VideoOSDropDownItem selectedItem)
        {
            if (selectedItem == null)
            {
                return;
            }

            // The name is stored before the scheme lookup, so it is kept even when the chosen
            // database has no schemes and the method returns early.
            _selectedDatabaseName = selectedItem.Data as string;
            // Matched by reference, because DatabasesList holds the same Item instances that were
            // built in GetDatabaseInformation.
            List<SchemeItem> schemes = databases.Where(x => x.Item == selectedItem).FirstOrDefault()?.Schemes;

            if (schemes == null)
            {
                return;
            }

            SchemesList = new ObservableCollection<VideoOSDropDownItem>(
                schemes.Where(x => x.Item != null).Select(x => x.Item).ToList()
                );
            DropDownSchemesIsEnabled = SchemesList != null;
        }

        private void UpdateViewModelTableCollection(VideoOSDropDownItem selectedItem)
        {
            if (selectedItem == null)
            {
                return;
            }

            _selectedSchemeName = selectedItem.Data as string;
            bool tablesPopulated = false;
            // Every database is scanned and the scheme is matched by instance, not by name, so a
            // "dbo" chosen under one database never picks up another database's "dbo" tables. If
            // nothing matches, TablesList is cleared but the tables dropdown keeps its enabled
            // state.
            foreach (var database in databases)
            {
                if (database.Schemes != null)
                {
                    foreach (var scheme in database.Schemes)
                    {
                        if (scheme.Item != null && scheme.Item == selectedItem)
                        {
                            TablesList = new ObservableCollection<VideoOSDropDownItem>(scheme.Tables);
                            tablesPopulated = true;
                        }
                    }
                }
            }

            if (tablesPopulated)
            {
                DropDownTablesIsEnabled = true;
            }
            else
            {
                TablesList = null;
            }
        }

        private void CollectLogs(bool collectDefault = false)
        {
            string message;
            // Interactive runs check the case number before the paths. ValidatePaths combines
            // FileLocation with CaseNumber and is reached only after ValidateMSCNumber has
            // rejected an empty number.
            if (!collectDefault)
            {
                ValidateMSCNumber(out message);
                if (!string.IsNullOrEmpty(message))
                {
                    _window.ErrorMessageBarText = message;
                    _window.ShowErrorMessageBar = true;
                    return;
                }

                ValidatePaths(out message);
                if (!string.IsNullOrEmpty(message))
                {
                    _window.ErrorMessageBarText = message;
                    _window.ShowErrorMessageBar = true;
                    return;
                }
            }

            // From here each step writes settings into shared singletons. An early return on a
            // minidump or database error keeps the settings of the earlier steps and leaves the
            // dialog open with the error bar shown.
            SetZipFileNameAndLocation();
            IncludeSitesAnalysis();
            IncludeLogs();
            IncludeEventViewerLogs(collectDefault);
            // Default runs skip minidumps entirely, so an unset dump type cannot block them.
            if (!collectDefault)
            {
                IncludeMiniDumps(out message);
                if (!string.IsNullOrEmpty(message))
                {
                    _window.ErrorMessageBarText = message;
                    _window.ShowErrorMessageBar = true;
                    return;
                }
            }
            IncludeDataBaseBackUp(out message);
            if (!string.IsNullOrEmpty(message))
            {
                _window.ErrorMessageBarText = message;
                _window.ShowErrorMessageBar = true;
                return;
            }
            IncludeAdditionalFiles();

            if (null != _window)
            {
                // DialogResult true tells the host window that the settings are ready.
                _window.DialogResult = true;
            }
        }

        /// <summary>
        /// Collects without user input. Validation and minidumps are skipped, all four event logs
        /// are exported, and DatabaseExport keeps its current value, which is NotIncluded unless it
        /// was changed. With an empty CaseNumber the zip name uses the ResourceList.ZipFileName
        /// format without a case number.
        /// </summary>
        public void CollectDefaultLogs()
        {
            CollectLogs(true);
            StartCollectingLogsProcess();
        }

        public void StartCollectingLogsProcess()
        {
            // Read on the calling thread before the worker starts, so the thread uses the export
            // choice from the moment of the call.
            bool checkSql = DatabaseExport != DatabaseExport.NotIncluded;
            // Show Progress
            MainVM.LoadingPageMessage = "Preparing Files...";
            if (checkSql)
            {
                MainVM.LoadingPageSubMessage = "Checking database connection";
            }
            _collector = new InformationCollectorThreading();
            _collector.OnInformationCollectionCompleted += collector_OnInformationCollectionCompleted;

            // The progress controller is reset and the cancel handler is subscribed for this run.
            // CollectLogs_Canceled detaches itself when it fires.
            UIConsoleManagerService.Instance.GetProgressController().Reset();
            UIConsoleManagerService.Instance.GetProgressController().Canceled += CollectLogs_Canceled;

            _backgroundWorkerThread = new Thread(() =>
           {
               // Each availability flag has three states: null means not checked or "collect
               // anyway", true means connected, and false means the user cancelled from the
               // connection prompt. Only one main database is checked, in the order management,
               // event, log server. A log server already checked as the main database is not
               // checked again.
               bool? isDatabaseAvailable = null;
               bool? isLogServerAvailable = null;
               bool hasLogServerBeenVerified;
               if (checkSql)
               {
                   hasLogServerBeenVerified = false;
                   if (ProductDetails.IsManagementServerInstalled)
                   {
                       isDatabaseAvailable = CheckSqlConnectionBeforeCollectLogs(SqlConnectionServerType.Surveillance);
                   }
                   else if (ProductDetails.IsEventServerInstalled)
                   {
                       isDatabaseAvailable = CheckSqlConnectionBeforeCollectLogs(SqlConnectionServerType.EventServer);
                   }
                   else if (ProductDetails.IsLogServerInstalled)
                   {
                       isLogServerAvailable = CheckSqlConnectionBeforeCollectLogs(SqlConnectionServerType.LogServer);
                       hasLogServerBeenVerified = true;
                   }

                   if (DatabaseCreator.Instance.IncludeLogServerBackup && !hasLogServerBeenVerified)
                   {
                       isLogServerAvailable = CheckSqlConnectionBeforeCollectLogs(SqlConnectionServerType.LogServer);
                   }
               }

               // A null result drops the matching backup from DatabaseCreator. Example: the
               // management server is unreachable and the user chooses to collect anyway.
               // isDatabaseAvailable stays null, IncludeDatabaseBackup becomes false, and the
               // collector still runs.
               if (isDatabaseAvailable == null)
               {
                   DatabaseCreator.Instance.IncludeDatabaseBackup = false;
               }

               if (isLogServerAvailable == null)
               {
                   DatabaseCreator.Instance.IncludeLogServerBackup = false;
               }

               // Null counts as "go ahead". Any false stops the run: instead of running the
               // collector, Cancel is called on the progress controller through the UI dispatcher.
               if (isDatabaseAvailable != false && isLogServerAvailable != false)
               {
                   _collector.Run();
               }
               else
               {
                   System.Windows.Application.Current.Dispatcher.Invoke(() =>
                   {
                       UIConsoleManagerService.Instance.GetProgressController().Cancel();
                   });
               }
           });
            // A background thread does not keep the process alive when the application exits. The
            // name identifies the thread in debuggers.
            _backgroundWorkerThread.IsBackground = true;
            _backgroundWorkerThread.Name = "InformationCollection Task";
            _backgroundWorkerThread.Start();
        }

        /// <summary>
        /// Loops until a connection succeeds or the user leaves the prompt. It returns true on
        /// connect, null when the Secondary response comes back, and false on Close or Auxiliary.
        /// Any other response starts another attempt.
        /// </summary>
        private bool? CheckSqlConnectionBeforeCollectLogs(SqlConnectionServerType sqlManagerType)
        {
            SqlManager sqlManager = new SqlManager(sqlManagerType);
            CustomMessageBox.Response response;
            do
            {
                if (sqlManager.TryConnectToDatabase())
                {
                    return true;
                }

                // Preset so the variable is definitely assigned before the callback overwrites it.
                // Dispatcher.Invoke blocks this thread until the dialog closes, so the value
                // checked below is the user's answer.
                response = CustomMessageBox.Response.Primary;
                System.Windows.Application.Current.Dispatcher.Invoke(() =>
                {
                    // The message names what will be lost. Example: site analysis on and a full
                    // backup tested against Surveillance give "Site analysis and SQL database
                    // information will not be collected due to no SQL database connection."
                    string description = string.Empty;
                    if (this.CollectSiteAnalysis)
                    {
                        description += "Site analysis ";
                    }
                    if (this.DatabaseExport != DatabaseExport.NotIncluded)
                    {
                        if (description != string.Empty)
                        {
                            description += "and ";
                        }

                        if (sqlManagerType == SqlConnectionServerType.Surveillance || sqlManagerType == SqlConnectionServerType.EventServer)
                        {
                            description += "SQL database information ";
                        }
                        else
                        {
                            description += "LogServer database information ";
                        }
                    }
                    description += "will not be collected due to no SQL database connection.";

                    CustomMessageBox msgBox = new CustomMessageBox(System.Windows.Application.Current.MainWindow,
                        CustomMessageBox.MessageBoxType.Error,
                        "No SQL database connection",
                        description,
                        "Reconnect", "Collect anyway", "Cancel");
                    msgBox.ShowDialog();
                    response = msgBox.MessageResponse;
                });


                if (response == CustomMessageBox.Response.Secondary)
                {
                    return null;
                }
            } while (response != CustomMessageBox.Response.Close && response != CustomMessageBox.Response.Auxiliary);

            return false;

        }

        public event EventHandler OnInfoCollectionCompleted;

        private void collector_OnInformationCollectionCompleted(object sender, EventArgs e)
        {
            // Detached first, so this run's handler does not stay attached to the collector.
            _collector.OnInformationCollectionCompleted -= new EventHandler(collector_OnInformationCollectionCompleted);
            // GetIsCancelled returns a nullable value. The success box and the cache update run
            // only when there was no exception and the value is known and false.
            if (_collector.Exception == null && UIConsoleManagerService.Instance.GetIsCancelled().HasValue)
            {
                if (!UIConsoleManagerService.Instance.GetIsCancelled().Value)
                {
                    MainVM.ShowMessageBox(
                        CustomMessageBox.MessageBoxType.Information,
                        "Collection completed",
                        "The collected information can be found in: " + Environment.NewLine + ZipArchiveCreator.Instance.ZipSavePath,
                        "OK");

                    // The output folder is added to the XML cache file as a new path element
                    // unless an element with the same text is already present. The file is saved
                    // only when something was added.
                    XmlDocument xd = MainViewModel.CreateOutputFolderCacheFile();
                    xd.Load(IOResources.XmlCacheFile);

                    if (xd.DocumentElement != null && !xd.DocumentElement.ChildNodes.Cast<XmlNode>().Any(path => path.InnerText.Equals(ZipArchiveCreator.Instance.ZipFileFolder)))
                    {
                        XmlNode xn = xd.CreateElement("path");
                        xn.InnerText = ZipArchiveCreator.Instance.ZipFileFolder;
                        xd.DocumentElement?.AppendChild(xn);
                        xd.Save(IOResources.XmlCacheFile);
                    }
                }
            }

            if (_collector.Exception != null)
            {
                MainVM.ShowMessageBox(
                    CustomMessageBox.MessageBoxType.Error,
                    "Collection Failed",
                    _collector.Exception?.Message ?? "",
                    "OK");
            }

            // Listeners are notified whether the run succeeded or failed. The singletons are then
            // reset and the loading overlay hidden.
            OnInfoCollectionCompleted?.Invoke(this, null);
            Cleanup();
            MainVM.IsPageLoadingVisible = false;
        }

        private void CollectLogs_Canceled(object sender, EventArgs e)
        {
            // Detaches itself so that a later run does not trigger it again, then clears the
            // console message. It aborts the collection thread and deletes the partial zip at
            // ZipSavePath. Exceptions from either step are logged, and the finally block always
            // hides the overlay and shows the cancelled message.
            UIConsoleManagerService.Instance.GetProgressController().Canceled -= new EventHandler(CollectLogs_Canceled);
            UIConsoleManagerService.Instance.SetMessage(string.Empty, -1);
            try
            {
#pragma warning disable SYSLIB0006
                _backgroundWorkerThread.Abort();
#pragma warning restore SYSLIB0006
                IOManager.Instance.CleanUncompleteFile(ZipArchiveCreator.Instance.ZipSavePath);
            }
            catch (Exception ex)
            {
                VideoOS.Diagnostics.Tools.Core.Logger.Logger.LogError(string.Format("Error aborting background worker. Exception: {0}", ex));
            }
            finally
            {
                MainVM.IsPageLoadingVisible = false;
                MainVM.ShowMessageBox(
                    CustomMessageBox.MessageBoxType.Error,
                    "Collection cancelled",
                    "",
                    "OK");
            }
        }

        /// <summary>
        /// Clean everything that has been decided to include in the collection
        /// </summary>
        private void Cleanup()
        {
            // Called from the constructor and after each finished collection, so choices do not
            // carry over from one run to the next.
            IOManager.Instance.CleanTempFolder();
            EventViewerExporter.Instance.Reset();
            MinidumpCreator.Instance.Reset();
            DatabaseCreator.Instance.Reset();
            LogCollector.Instance.Reset();
            ZipArchiveCreator.Instance.Reset();
            IOManager.Instance.ResetExtensions();
            FileManager.Instance.Reset();
            TestManager.Instance.Reset();
            GlobalSystemData.Reset();
            VideoOS.Diagnostics.Tools.Core.Database.DatabaseManager.Instance.Clear();
        }

        public void ValidateMSCNumber(out string errorMessage)
        {
            errorMessage = string.Empty;
            // Check case number is present
            if (!string.IsNullOrEmpty(CaseNumber))
            {
                // The text is lower-cased before matching. "MSC123456" and "msc1234567" pass,
                // while "MSC12345" (five digits) and " MSC123456" with a leading space fail. The
                // check does not trim, although SetZipFileNameAndLocation trims before building
                // the file name.
                if (!Regex.IsMatch(CaseNumber.ToLower(), @"^msc([0-9]{6,})$"))
                {
                    errorMessage = "Specify the case number in the format \"MSCxxxxxx\"";
                    return;
                }
            }
            else
            {
                errorMessage = "\"Case number\" is a mandatory field.";
            }
        }

        public void ValidatePaths(out string errorMessage)
        {
            errorMessage = string.Empty;
            // Check characters in Case Number
            if (IOManager.Instance.ContainsInvalidFileNameCharacters(CaseNumber, out List<char> invalidCharacters))
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("The \"Case Number\" field contains some invalid characters");
                sb.AppendLine("Invalid Character:");
                foreach (char ic in invalidCharacters)
                {
                    sb.AppendLine(string.Format("- {0}", ic));
                }
                errorMessage = sb.ToString();
            }
            // Check characters in Path
            else if (IOManager.Instance.ContainsInvalidPathCharacters(FileLocation, out invalidCharacters))
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("The Selected file path contains some invalid characters");
                sb.AppendLine("Invalid Character:");
                foreach (char ic in invalidCharacters)
                {
                    sb.AppendLine(string.Format("- {0}", ic));
                }
                errorMessage = sb.ToString();
            }

            // Check total length of the file path
            if (Path.Combine(FileLocation, CaseNumber).Length >= 200)
            {
                errorMessage = "Path length exceeds the maximum path length of 200 characters";
            }
        }

        private void SetZipFileNameAndLocation()
        {
            // The folder always comes from FileLocation. The name format depends on whether a case
            // number is present. The timestamp uses the invariant culture and ten-thousandths of a
            // second, so two runs within the same second still get different names.
            ZipArchiveCreator.Instance.ZipFileFolder = FileLocation;
            if (!string.IsNullOrEmpty(CaseNumber))
            {
                ZipArchiveCreator.Instance.MSCNumber = CaseNumber.Trim();
                ZipArchiveCreator.Instance.ZipFileName = string.Format(ResourceList.ZipFileNameExtended,
                    CaseNumber.Trim(),
                    Environment.MachineName,
                    DateTime.Now.ToString("yyyy.MM.dd HH.mm.ss.ffff", System.Globalization.CultureInfo.InvariantCulture));
            }
            else
            {
                ZipArchiveCreator.Instance.ZipFileName = string.Format(ResourceList.ZipFileName,
                Environment.MachineName,
                DateTime.Now.ToString("yyyy.MM.dd HH.mm.ss.ffff", System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public void IncludeSitesAnalysis()
        {
            if (CollectSiteAnalysis)
            {
                // Reset first so that the home site for this machine is the only entry added here.
                GlobalSystemData.Reset();
                GlobalSystemData.Instance.TryAdd(MFASitesManager.Instance.CreateHomeSite(), new SystemConfiguration(Environment.MachineName));
            }
        }

        public void IncludeLogs()
        {
            // At most one of the four period flags ends up true, and none for Custom.
            LogCollector.Instance.IncludeLogs = true;
            LogCollector.Instance.OneDayCollection = LogsPeriod == LogsPeriod.OneDay;
            LogCollector.Instance.OneWeekCollection = LogsPeriod == LogsPeriod.OneWeek;
            LogCollector.Instance.TwoWeekCollection = LogsPeriod == LogsPeriod.TwoWeeks;
            LogCollector.Instance.OneMonthCollection = LogsPeriod == LogsPeriod.OneMonth;
            LogCollector.Instance.IncludeMinidumpFiles = IncludeProductMinidumps;

            // A custom range that starts in the future or after its end turns log collection off,
            // although both dates are still stored. Example: a From date of tomorrow gives
            // IncludeLogs false.
            if (LogsPeriod == LogsPeriod.Custom)
            {
                LogCollector.Instance.StartDate = LogsPeriodCustomFrom;
                LogCollector.Instance.EndDate = LogsPeriodCustomTo;

                if (LogsPeriodCustomFrom > DateTime.Now || LogsPeriodCustomFrom > LogsPeriodCustomTo)
                {
                    LogCollector.Instance.IncludeLogs = false;
                    return;
                }
            }
            else
            {
                // Preset periods end now and start that far back. OneWeek at 12:00 starts at 12:00
                // seven days earlier. OneMonth goes back one calendar month, so its length varies
                // between 28 and 31 days.
                if (LogsPeriod == LogsPeriod.OneDay)
                {
                    LogCollector.Instance.StartDate = DateTime.Now.AddDays(-1);
                }
                else if (LogsPeriod == LogsPeriod.OneWeek)
                {
                    LogCollector.Instance.StartDate = DateTime.Now.AddDays(-7);
                }
                else if (LogsPeriod == LogsPeriod.TwoWeeks)
                {
                    LogCollector.Instance.StartDate = DateTime.Now.AddDays(-14);
                }
                else if (LogsPeriod == LogsPeriod.OneMonth)
                {
                    LogCollector.Instance.StartDate = DateTime.Now.AddMonths(-1);
                }
                LogCollector.Instance.EndDate = DateTime.Now;
            }
        }

        /// <summary>
        /// Make sure that the parameters are there and are valid for this information.
        /// </summary>
        /// <param name="errorMessage">If anything fails, this parameter will hold the error messgae.</param>
        /// <returns>Returns false if anything fails checking, or true otherwise.</returns>
        public bool IncludeMiniDumps(out string errorMessage)
        {
            errorMessage = string.Empty;
            // No dump type means no minidumps. The method returns false with an empty message,
            // which CollectLogs treats as success.
            if (null == _selectedMiniDumpType)
            {
                return false;
            }

            bool hasDumpType = _selectedMiniDumpType != null;
            bool anyProcessesSelected = SelectedProcesses.Any();
            List<ProcessItem> processItems = new List<ProcessItem>();
            if (anyProcessesSelected)
            {
                foreach (VideoOSDropDownItem process in SelectedProcesses)
                {
                    // The process id is the text between the parentheses of the display string.
                    // "svchost (1234)" splits into "svchost ", "1234" and an empty string, giving
                    // 1234. Processes not found in _allProcesses are skipped.
                    var item = _allProcesses.FirstOrDefault(x => x.Id == int.Parse((process.Data as string).Split('(', ')')[1]));
                    if (item != null)
                    {
                        processItems.Add(item);
                    }
                }
            }

            // Product Minidumps
            if (hasDumpType && anyProcessesSelected)
            {
                // The chosen dropdown text is mapped back to the enum value through its
                // description.
                MiniDumpType minidumpType = EnumHelper.GetValueFromDescription<MiniDumpType>(_selectedMiniDumpType.Data as string);
                MinidumpCreator.Instance.MiniDumpType = minidumpType;
                MinidumpCreator.Instance.Processes = MinidumpCreator.Instance.GetSelectedProcesses(processItems);
                MinidumpCreator.Instance.IncludeMinidump = true;
                return true;
            }
            else if (hasDumpType && !anyProcessesSelected)
            {
                errorMessage = "No processes have been selected in the \"Process dump\" section";
                return false;
            }
            else if (!hasDumpType && anyProcessesSelected)
            {
                errorMessage = "You need to specify a process dump type in the \"Process dump\" section";
                return false;
            }

            if (!string.IsNullOrEmpty(errorMessage))
            {
                _window.ErrorMessageBarText = errorMessage;
                _window.ShowErrorMessageBar = true;
                return false;
            }

            return false;
        }

        private void IncludeEventViewerLogs(bool collectDefault = false)
        {
            // Each of the four checks adds its log once when the log is chosen alone, covered by
            // the all option, or requested by a default run. A log is therefore added at most once
            // per call.
            if ((EventViewerAllFiles || EventViewerApplication) || collectDefault)
            {
                EventViewerExporter.Instance.LogsToExport.Add(EventViewerLog.Application);
            }
            if ((EventViewerAllFiles || EventViewerSecurity) || collectDefault)
            {
                EventViewerExporter.Instance.LogsToExport.Add(EventViewerLog.Security);
            }
            if ((EventViewerAllFiles || EventViewerSetup) || collectDefault)
            {
                EventViewerExporter.Instance.LogsToExport.Add(EventViewerLog.Setup);
            }
            if ((EventViewerAllFiles || EventViewerSystem) || collectDefault)
            {
                EventViewerExporter.Instance.LogsToExport.Add(EventViewerLog.System);
            }

            // The overall switch is on whenever any of the four logs was requested.
            EventViewerExporter.Instance.IncludeEventViewer = EventViewerAllFiles || EventViewerApplication || EventViewerSecurity || EventViewerSetup || EventViewerSystem || collectDefault;
        }

        private void IncludeDataBaseBackUp(out string errorMessage)
        {
            errorMessage = string.Empty;
            // Table export requires a database, a schema and at least one table. Otherwise the
            // message stops CollectLogs before any database flag is set.
            if (DatabaseExport == DatabaseExport.SelectedTables)
            {
                if (string.IsNullOrEmpty(_selectedDatabaseName)
                    || string.IsNullOrEmpty(_selectedSchemeName)
                    || !SelectedTables.Any())
                {
                    errorMessage = "No database tables selected";
                    return;
                }
            }

            // The flags follow the mode. FullBackup sets IncludeDatabaseBackup and, when the
            // checkbox is on, IncludeLogServerBackup. SelectedTables sets only
            // ExportDatabaseTables, and NotIncluded clears all three. StartCollectingLogsProcess
            // may clear the backup flags again after testing connections.
            DatabaseCreator.Instance.IncludeDatabaseBackup = DatabaseExport == DatabaseExport.FullBackup;
            DatabaseCreator.Instance.IncludeLogServerBackup = DatabaseExport == DatabaseExport.FullBackup && IncludeLogServer;
            DatabaseCreator.Instance.ExportDatabaseTables = DatabaseExport == DatabaseExport.SelectedTables;

            if (DatabaseExport == DatabaseExport.SelectedTables)
            {
                foreach (VideoOSDropDownItem item in SelectedTables)
                {
                    // Each table is looked up by the stored database and schema names plus its own
                    // display text, then marked as selected in DatabaseManager.
                    Table selectedTable = FindTable(_selectedDatabaseName, _selectedSchemeName, item.Data as string);

                    VideoOS.Diagnostics.Tools.Core.Database.DatabaseManager.Instance.UpdateSelected(selectedTable, true);
                }
            }
        }

        private bool IncludeAdditionalFiles()
        {
            // FileManager is reset before adding, so only the files listed now are included.
            // Duplicate paths were already filtered when the files were picked.
            FileManager.Instance.Reset();

            if (AdditionalFiles != null)
            {
                foreach (var additionalFile in AdditionalFiles)
                {
                    FileManager.Instance.AddFile(additionalFile.FileInfo);
                }
                return AdditionalFiles.Count > 0;
            }
            return false;
        }

        private Table FindTable(string databaseName, string schemeName, string tableName)
        {
            // Databases are searched in list order, and the first match on database, schema and
            // table name wins. The result is null when nothing matches.
            foreach (DatabaseItem database in databases)
            {
                Table table = database.AllTables.FirstOrDefault(x => x.Database == databaseName
                   && x.Schema == schemeName
                   && x.Name == tableName);

                if (table != null)
                {
                    return table;
                }
            }

            return null;
        }
        #endregion

        #region Database Methods

        private void SqlTestConnection(bool isReconnect, bool loadTables, SqlConnectionServerType sqlManagerType)
        {
            // The type is recorded first so the Reconnect link retries this same server.
            // Surveillance and EventServer share the main status indicators, and any other type
            // uses the log server ones.
            _lastSqltestConnectionManagerType = sqlManagerType;
            if (sqlManagerType == SqlConnectionServerType.Surveillance || sqlManagerType == SqlConnectionServerType.EventServer)
            {
                SqlTestConnectionIsVisible = true;
                SqlConnectingStatusIsVisible = true;
                SqlNoConnectionIsVisible = false;
            }
            else
            {
                SqlLogServerTestConnectionIsVisible = true;
                SqlLogServerConnectingStatusIsVisible = true;
                SqlLogServerNoConnectionIsVisible = false;
            }

            var worker = new BackgroundWorker();
            worker.DoWork += WorkerSqlConnect_DoWork;
            worker.RunWorkerCompleted += WorkerSqlConnect_RunWorkerCompleted;
            // The arguments are wrapped in a DoWorkEventArgs and passed as the worker argument,
            // which is why WorkerSqlConnect_DoWork unwraps e.Argument twice. The same object comes
            // back as the result with IsSuccessful filled in.
            worker.RunWorkerAsync(new DoWorkEventArgs(new SqlTestConnectionArguments
            {
                IsReconnect = isReconnect,
                LoadTables = loadTables,
                SqlManagerType = sqlManagerType
            }));
        }

        private void WorkerSqlConnect_DoWork(object sender, DoWorkEventArgs e)
        {
            SqlTestConnectionArguments arguments = ((DoWorkEventArgs)e.Argument).Argument as SqlTestConnectionArguments;
            SqlManager sqlManager = new SqlManager(arguments.SqlManagerType);
            arguments.IsSuccessful = sqlManager.TryConnectToDatabase();
            e.Result = arguments;
        }

        private void WorkerSqlConnect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The loading overlay is hidden first in both outcomes.
            MainVM.IsPageLoadingVisible = false;
            SqlTestConnectionArguments result = e.Result as SqlTestConnectionArguments;
            if (result.IsSuccessful)
            {
                if (result.SqlManagerType == SqlConnectionServerType.Surveillance || result.SqlManagerType == SqlConnectionServerType.EventServer)
                {
                    SqlTestConnectionIsVisible = false;
                }
                else
                {
                    SqlLogServerTestConnectionIsVisible = false;
                }

                _window.ErrorMessageBarLinkText = "";
                _window.ShowErrorMessageBar = false;

                // A confirmation appears only for attempts started from the Reconnect link.
                if (result.IsReconnect)
                {
                    _window.ConfirmationMessageBarText = "Successfully connected to SQL database.";
                    _window.ShowConfirmationMessageBar = true;
                }

                // When tables are wanted, data that is already loaded is reused; otherwise the
                // first load starts. Example: choosing SelectedTables again after a successful
                // load only re-enables the dropdown and rebuilds DatabasesList.
                if (result.LoadTables)
                {
                    if (_databasesLoaded)
                    {
                        DropDownDatabasesIsEnabled = true;
                        UpdateViewModelDatabaseCollection();
                    }
                    else
                    {
                        GetDatabaseInformationAsync();
                    }
                }
            }
            else
            {
                if (result.SqlManagerType == SqlConnectionServerType.Surveillance || result.SqlManagerType == SqlConnectionServerType.EventServer)
                {
                    SqlTestConnectionIsVisible = true;
                    SqlConnectingStatusIsVisible = false;
                    SqlNoConnectionIsVisible = true;
                    _window.ErrorMessageBarText = "No SQL database connection - SQL data cannot be collected.";
                }
                else
                {
                    SqlLogServerTestConnectionIsVisible = true;
                    SqlLogServerConnectingStatusIsVisible = false;
                    SqlLogServerNoConnectionIsVisible = true;
                    _window.ErrorMessageBarText = "No LogServer database connection - SQL data cannot be collected.";
                }

                // The failure text goes to the error bar with a Reconnect link, which
                // OnErrorMessageBarLinkCommand handles.
                _window.ErrorMessageBarLinkText = "Reconnect";
                _window.ShowErrorMessageBar = true;

                if (result.LoadTables)
                {
                    DropDownDatabasesIsEnabled = false;
                }
            }
        }
        #endregion

        #region Event Handling Methods and Commands


        private void OnErrorMessageBarLinkCommand()
        {
            // Retries the last tested server with isReconnect true. Tables are loaded only when
            // the export mode is SelectedTables.
            SqlTestConnection(true, DatabaseExport == DatabaseExport.SelectedTables, _lastSqltestConnectionManagerType);
        }

        private void OnProcessDumpTypeSelectionChangedCommand(VideoOSDropDownItem selectedItem)
        {
            // The selection is stored even when it is null. Each non-null choice reloads the
            // process list in the background.
            _selectedMiniDumpType = selectedItem;
            if (_selectedMiniDumpType != null)
            {
                LoadingProcessesSpinnerIsVisible = true;
                var worker = new BackgroundWorker();
                worker.DoWork += WorkerLoadProcesses_DoWork;
                worker.RunWorkerCompleted += WorkerLoadProcesses_RunWorkerCompleted;
                worker.RunWorkerAsync();
            }
        }

        private void WorkerLoadProcesses_DoWork(object sender, DoWorkEventArgs e)
        {
            ProcessesList = GetCurrentProcesses();
        }

        private void WorkerLoadProcesses_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hides the spinner and enables the process dropdown.
            LoadingProcessesSpinnerIsVisible = false;
            DropDownProcessesIsEnabled = true;
        }

        private void DisableTablesDropDowns()
        {
            // Empty lists rather than null are assigned to the database and schema dropdowns.
            // TablesList is left as it is, while the table selection is cleared.
            DatabasesList = new ObservableCollection<VideoOSDropDownItem>();
            SchemesList = new ObservableCollection<VideoOSDropDownItem>();
            DropDownDatabasesIsEnabled = false;
            DropDownSchemesIsEnabled = false;
            DropDownTablesIsEnabled = false;
            SelectedTables.Clear();
        }

        #region Button Commands

        private void OnFileLocationBrowseButtonCommand()
        {
            using (var folderDialog = new FolderBrowserDialog())
            {
                DialogResult result = folderDialog.ShowDialog();
                // A cancelled dialog or an empty path keeps the previous FileLocation.
                if (result == DialogResult.OK && !string.IsNullOrEmpty(folderDialog.SelectedPath))
                {
                    FileLocation = folderDialog.SelectedPath;
                }
            }
        }

        private void OnAdditionalFilesCommand()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                Filter = "All Files (*.*)|*.*",
                FilterIndex = 1,
                Multiselect = true
            };
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in openFileDialog.FileNames)
                {
                    FileInfo fileInfo = new FileInfo(fileName);

                    // The collection is created on first use. Files are compared by full path, so
                    // picking the same file twice adds it once.
                    if (AdditionalFiles == null)
                    {
                        AdditionalFiles = new ObservableCollection<AdditionalFileItem>();
                    }

                    if (!AdditionalFiles.Any(x => x.FullName == fileInfo.FullName))
                    {
                        AdditionalFiles.Add(new AdditionalFileItem()
                        {
                            Name = fileInfo.Name,
                            FullName = fileInfo.FullName,
                            FileInfo = fileInfo,
                        });
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
