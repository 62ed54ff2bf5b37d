/*
 * Drives a "Logs & Diagnostics" tab: it lists saved .mclog reports and zipped log archives, runs a
 * local diagnostics collection in the background, and shows a collected or opened
 * SystemConfiguration through many bound collections. RunDiagnostics seeds the shared
 * GlobalSystemData and starts a BackgroundWorker that runs SystemConfigurationThreading. When that
 * thread raises its site event, FindAndDisplaySystemConfiguration runs on the dispatcher and
 * DisplayInformation refills every section, ending with DisplayTests for the test table and chart.
 * SwitchTabContent turns on exactly one of four visibility flags. IsSavedReport decides whether
 * navigating back or closing prompts to save, and the static TestItems collection is shared by
 * every instance.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Xml;
using VideoOS.Diagnostics.Tool.MVVM.Common;
using VideoOS.Diagnostics.Tool.MVVM.Views;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tools.Core;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Configuration;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.MVVM;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Services;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;
using VideoOS.Diagnostics.Tools.Core.Tests;
using VideoOS.Diagnostics.Tools.Core.Threading;
using VideoOS.Platform.UI.Controls;
using static VideoOS.Diagnostics.Tool.UI.Controls.CustomMessageBox;
using SecurityProduct = VideoOS.Diagnostics.Tool.MVVM.Common.SecurityProduct;
using OperatingSystem = VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections.OperatingSystem;
using MessageBoxButton = VideoOS.Diagnostics.Tool.UI.Controls.MessageBoxButton;
using MessageBoxType = VideoOS.Diagnostics.Tool.UI.Controls.CustomMessageBox.MessageBoxType;
using Size = System.Windows.Size;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    /// <summary>
    /// Defines the <see cref="LogsAndDiagnosticsViewModel" />.
    /// </summary>
    public class LogsAndDiagnosticsViewModel : ViewModelBase, ITabViewModel
    {
        #region Private members

        /// <summary>
        /// Defines the _isDiagnosticsDataAvailable.
        /// </summary>
        private bool _isDiagnosticsDataAvailable;

        /// <summary>
        /// Defines the _loadedTab.
        /// </summary>
        private LogsAndDiagnosticsTab _loadedTab;

        /// <summary>
        /// Defines the _selectedReportItem.
        /// </summary>
        private LogFileItem _selectedReportItem;

        /// <summary>
        /// Defines the _selectedLogItem.
        /// </summary>
        private LogFileItem _selectedLogItem;

        /// <summary>
        /// Defines the _allTestsCountText.
        /// </summary>
        private string _allTestsCountText;

        /// <summary>
        /// Defines the _filteredTest.
        /// </summary>
        private string _filteredTest;

        /// <summary>
        /// Defines the _backgroundWorker.
        /// </summary>
        private BackgroundWorker _backgroundWorker;

        /// <summary>
        /// Defines the _sitesInfoThread.
        /// </summary>
        private SystemConfigurationThreading _sitesInfoThread;

        /// <summary>
        /// Defines the _selectedResults.
        /// </summary>
        private VideoOSDropDownItem _selectedResults;
        
        /// <summary>
        /// Defines the _firewallEnabled.
        /// </summary>
        private string _firewallEnabled;

        /// <summary>
        /// Defines the _selectedChartResult.
        /// </summary>
        private ChartResult _selectedChartResult;

        /// <summary>
        /// Backs SelectedPortChartResult; nothing in this class reads it except that property.
        /// </summary>
        private ChartResult _selectedPortChartResult;

        /// <summary>
        /// Defines the _tokenSource.
        /// </summary>
        private CancellationTokenSource _tokenSource;

        /// <summary>
        /// Defines the _isLogsAndDiagnosticsDefaultVisible.
        /// </summary>
        private bool _isLogsAndDiagnosticsDefaultVisible;

        /// <summary>
        /// Defines the _isLogsAndDiagnosticsExistingReportsVisible.
        /// </summary>
        private bool _isLogsAndDiagnosticsExistingReportsVisible;

        /// <summary>
        /// Defines the _isLogsAndDiagnosticsCollectedReportVisible.
        /// </summary>
        private bool _isLogsAndDiagnosticsCollectedReportVisible;

        /// <summary>
        /// Defines the _isUpgradePrerequisitesCheckViewVisible.
        /// </summary>
        private bool _isUpgradePrerequisitesCheckViewVisible;

        /// <summary>
        /// Defines the _softwareLicense.
        /// </summary>
        private string _softwareLicense;

        /// <summary>
        /// Raw search box text. Its setter derives FilteredTest from it rather than filtering
        /// directly.
        /// </summary>
        private string _searchText;

        /// <summary>
        /// Sort column of the reports table. InitializeTables sets it to the DATE column.
        /// </summary>
        private VideoOSTableColumnBase _reportsSortColumn;
        /// <summary>
        /// Sort column of the log archives table. Like the reports column, it starts on DATE.
        /// </summary>
        private VideoOSTableColumnBase _logsSortColumn;

        #endregion

        #region Properties

        /// <summary>
        /// Calls Site.CreateEmptySite on every access, so two reads of LocalSite give two separate
        /// Site objects rather than one cached instance.
        /// </summary>
        internal Site LocalSite => Site.CreateEmptySite();

        /// <summary>
        /// Gets or sets the system data currently displayed.
        /// </summary>
        internal SystemConfiguration CurrentSystemData { get; set; }

        /// <summary>
        /// Gets or sets the dialog for selecting the product version to check.
        /// </summary>
        internal UpgradePrerequisitesSelectProductVersionDialog PrerequisitesProductVersionDialog { get; set; }

        /// <summary>
        /// Gets or sets the OperatingSystemViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> OperatingSystemViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the MemoryViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> MemoryViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the ProcessorViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> ProcessorViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the GPUViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> GPUViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the InstalledComponentsViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> InstalledComponentsViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the DomainAndUserViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> DomainAndUserViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the ComputerSystemProductViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> ComputerSystemProductViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the ComputerSystemViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> ComputerSystemViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the BIOSViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> BIOSViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the BaseBoardViewItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxViewItem> BaseBoardViewItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the LogicalDrivesRowItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxWithExpanderViewItem> LogicalDrivesRowItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the PhysicalDrivesRowItems.
        /// </summary>
        public ObservableCollection<VideoOSGroupBoxWithExpanderViewItem> PhysicalDrivesRowItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the SoftwareProductItems.
        /// </summary>
        public ObservableCollection<SoftwareProduct> SoftwareProductItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the InstalledPatchItems.
        /// </summary>
        public ObservableCollection<InstalledPatch> InstalledPatchItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the InstalledPluginItems.
        /// </summary>
        public ObservableCollection<InstalledPlugin> InstalledPluginItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the AvailableServices.
        /// </summary>
        public ObservableCollection<AvailableService> AvailableServices { get; set; } = new();

        /// <summary>
        /// Gets or sets the AppPoolItems.
        /// </summary>
        public ObservableCollection<AppPoolInfo> AppPoolItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the PortInfoItems.
        /// </summary>
        public ObservableCollection<PortInfo> PortInfoItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the DriverInfoItems.
        /// </summary>
        public ObservableCollection<DriverInfo> DriverInfoItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the FirewallElements.
        /// </summary>
        public ObservableCollection<FirewallElement> FirewallElements { get; set; } = new();

        /// <summary>
        /// Gets or sets the ChartResults.
        /// </summary>
        public ObservableCollection<ChartResult> ChartResults { get; set; } = new();

        /// <summary>
        /// Gets or sets the TestItems.
        /// </summary>
        public static ObservableCollection<TestItem> TestItems { get; set; } = new();

        /// <summary>
        /// Gets or sets the TestItemsView.
        /// </summary>
        public ICollectionView TestItemsView { get; set; } = CollectionViewSource.GetDefaultView(TestItems);

        /// <summary>
        /// Gets or sets the SecurityProducts.
        /// </summary>
        public ObservableCollection<SecurityProduct> SecurityProducts { get; set; } = new();

        /// <summary>
        /// Gets or sets the DropDownMenuItems.
        /// </summary>
        public ObservableCollection<VideoOSDropDownItem> DropDownMenuItems { get; set; } =
            new() {
                new VideoOSDropDownItem {Data = "All"}, new VideoOSDropDownItem {Data = "Passed"},
                new VideoOSDropDownItem {Data = "Warning"}, new VideoOSDropDownItem {Data = "Failed"},
                new VideoOSDropDownItem {Data = "Failed to execute"}
            };

        /// <summary>
        /// Gets a value indicating whether IsSavedReport.
        /// </summary>
        private bool _isSavedReport = true;
        /// <summary>
        /// Starts as true, so nothing counts as unsaved until a collection produces results;
        /// _sitesInfoThread_OnSiteInformationAvailable sets it false, and a save or opening a file
        /// sets it true again.
        /// </summary>
        public bool IsSavedReport { get => _isSavedReport;
            set {
                // The field is written and notified on every set, even when the value is
                // unchanged.
                _isSavedReport = value; 
                NotifyPropertyChanged(nameof(IsSavedReport));
            }
        }

        /// <summary>
        /// Gets or sets the SelectedReportItem.
        /// </summary>
        public LogFileItem SelectedReportItem
        {
            // The backing field is also set directly by OpenExistingDataInternal and cleared on
            // new collection results, which shows whether the displayed data came from a file.
            get => _selectedReportItem;
            set {
                // An equal reference returns early, so re-selecting the same item raises no change
                // notification.
                if (_selectedReportItem == value) return;
                if (_selectedReportItem != value) _selectedReportItem = value;
                NotifyPropertyChanged(nameof(SelectedReportItem));
            }
        }

        /// <summary>
        /// Gets or sets the SelectedLogItem.
        /// </summary>
        public LogFileItem SelectedLogItem
        {
            // Holds the selected row of the log archives table; nothing else in this class reads
            // it.
            get => _selectedLogItem;
            set {
                // Skips the update and notification when the same item is assigned again.
                if (_selectedLogItem == value) return;
                _selectedLogItem = value; 
                NotifyPropertyChanged(nameof(SelectedLogItem));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsDiagnosticsDataAvailable.
        /// </summary>
        public bool IsDiagnosticsDataAvailable
        {
            // True when at least one report or log archive was found; the navigation methods use
            // it to choose between the existing-reports tab and the default tab.
            get => _isDiagnosticsDataAvailable;
            set {
                // A repeated value returns before notifying, so setting false at the start of each
                // rescan raises no event if it was already false.
                if (_isDiagnosticsDataAvailable == value) return;
                _isDiagnosticsDataAvailable = value; 
                NotifyPropertyChanged(nameof(IsDiagnosticsDataAvailable));
            }
        }

        /// <summary>
        /// Gets the AllTestsCountText.
        /// </summary>
        public string AllTestsCountText
        {
            // Returns the already prefixed text, not the raw number that was assigned.
            get => _allTestsCountText;
            set
            {
                // Stores the assigned value behind a fixed prefix: assigning "12" makes the
                // property read "All tests: 12".
                _allTestsCountText = $"All tests: {value}";
                NotifyPropertyChanged(nameof(AllTestsCountText));
            }
        }

        /// <summary>
        /// Gets or sets the SoftwareLicense.
        /// </summary>
        public string SoftwareLicense
        {
            // Licence text taken from the VideoOS products section of the displayed configuration.
            get => _softwareLicense;
            set
            {
                // Set by DisplayInstalledVideoOSProducts each time a configuration is shown.
                _softwareLicense = value; 
                NotifyPropertyChanged(nameof(SoftwareLicense));
            }
        }

        /// <summary>
        /// Gets or sets the FirewallEnabled.
        /// </summary>
        public string FirewallEnabled
        {
            // Firewall state text copied from systemData.FirewallElements.Enabled by
            // DisplayFirewallPorts.
            get => _firewallEnabled;
            set
            {
                // Notifies on every assignment, including an unchanged value.
                _firewallEnabled = value; 
                NotifyPropertyChanged(nameof(FirewallEnabled));
            }
        }

        /// <summary>
        /// Gets or sets the SelectedChartResult.
        /// </summary>
        public ChartResult SelectedChartResult
        {
            // Chart slice bound to the test results chart; clicks on the chart go through
            // ChartPreviewMouseDownCommand rather than this property.
            get => _selectedChartResult;
            set
            {
                // Assigned without an equality check and always notifies.
                _selectedChartResult = value; 
                NotifyPropertyChanged(nameof(SelectedChartResult));
            }
        }

        /// <summary>
        /// Selection for a second chart; the class only stores it and raises the change.
        /// </summary>
        public ChartResult SelectedPortChartResult
        {
            get => _selectedPortChartResult;
            set {
                // No equality check, so every assignment notifies.
                _selectedPortChartResult = value;
                NotifyPropertyChanged(nameof(SelectedPortChartResult));
            }
        }

        #region Search and filter tests

        /// <summary>
        /// Typing in the search box lands here; the filter itself is applied through FilteredTest
        /// and the collection view's Filter predicate.
        /// </summary>
        public string SearchText
        {
            get => _searchText;
            set {
                // The raw text is stored and notified before FilteredTest is derived, so the box
                // keeps what was typed even when the filter ends up cleared.
                _searchText = value;
                NotifyPropertyChanged(nameof(SearchText));
                // Toggles the filter: if FilteredTest already equals the new text it becomes
                // empty, otherwise it takes the text. With FilteredTest "disk", setting "disk"
                // clears it and setting "disk" again restores it; a null FilteredTest always takes
                // the value.
                FilteredTest = FilteredTest != null && FilteredTest.Equals(value) ? string.Empty : value;
            }
        }

        /// <summary>
        /// Gets or sets the SelectedResults.
        /// </summary>
        public VideoOSDropDownItem SelectedResults
        {
            // The dropdown entry whose Data string picks which test results stay visible.
            get => _selectedResults;
            set
            {
                // Stored and notified before the list is rebuilt, so bindings see the new choice
                // before TestItems changes.
                _selectedResults = value;
                NotifyPropertyChanged(nameof(SelectedResults));

                // The actual update of the list is handled in "DisplayTests", so need to call it here.
                DisplayTests();
                // A null item or null Data, for example a chart click that missed a slice, leaves
                // the full list that DisplayTests just built.
                if (SelectedResults?.Data == null) return;
                // The case labels match the Data strings of DropDownMenuItems and the ChartResult
                // names built in DisplayTests. "All" matches no case, so every test remains.
                switch (SelectedResults.Data as string)
                {
                    // nameof(TestStatus.Passed) is "Passed", the same text as the dropdown entry
                    // and the chart slice name built from TestStatus.Passed.ToString().
                    case nameof(TestStatus.Passed):
                        // ToList snapshots the non-matching items before removing them so the
                        // collection is not changed while being enumerated. All keeps going while
                        // Remove returns true, which it does for each snapshotted item still
                        // present.
                        TestItems.Where(t => t.Result != TestStatus.Passed).ToList().All(t => TestItems.Remove(t));
                        break;
                    // Keeps only tests whose Result is Failed; FailedToRun tests are handled by
                    // their own case.
                    case nameof(TestStatus.Failed):
                        TestItems.Where(t => t.Result != TestStatus.Failed).ToList().All(t => TestItems.Remove(t));
                        break;
                    // Keeps only Warning results, using the same snapshot-then-remove approach as
                    // the other cases.
                    case nameof(TestStatus.Warning):
                        TestItems.Where(t => t.Result != TestStatus.Warning).ToList().All(t => TestItems.Remove(t));
                        break;
                    // The label here is a plain string because the dropdown and chart text differs
                    // from the enum name FailedToRun.
                    case "Failed to execute":
                        // Removes everything not FailedToRun from the shared static TestItems.
                        TestItems.Where(t => t.Result != TestStatus.FailedToRun).ToList().All(t => TestItems.Remove(t));
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the FilteredTest.
        /// </summary>
        public string FilteredTest
        {
            // Case-insensitive substring that Filter matches against test names; empty or null
            // shows all tests.
            get => _filteredTest;
            set
            {
                // An unchanged value returns early, which also skips the view refresh.
                if (_filteredTest == value) return;
                _filteredTest = value; 
                // Raises the notification with the backing field's name as the property name.
                NotifyPropertyChanged(nameof(_filteredTest));
                // Refresh re-runs Filter over every item in TestItemsView; the null-conditional
                // covers the view not being set.
                TestItemsView?.Refresh();
            }
        }
        #endregion
        #region Tab views
        /// <summary>
        /// Main window view model used for message boxes, loading page and dialog overlay flags;
        /// the constructor sets it and passes it to the prerequisites view model.
        /// </summary>
        public MainViewModel MainVM { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsLogsAndDiagnosticsDefaultVisible.
        /// </summary>
        public bool IsLogsAndDiagnosticsDefaultVisible
        {
            // One of four mutually exclusive visibility flags; SwitchTabContent sets all four
            // together.
            get => _isLogsAndDiagnosticsDefaultVisible;
            set
            {
                // No equality guard; SwitchTabContent assigns it on every tab switch.
                _isLogsAndDiagnosticsDefaultVisible = value; 
                NotifyPropertyChanged(nameof(IsLogsAndDiagnosticsDefaultVisible));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsLogsAndDiagnosticsExistingReportsVisible.
        /// </summary>
        public bool IsLogsAndDiagnosticsExistingReportsVisible
        {
            // True only while the existing reports and logs list is shown.
            get => _isLogsAndDiagnosticsExistingReportsVisible;
            set
            {
                // Notifies on each set, even when the flag keeps its value.
                _isLogsAndDiagnosticsExistingReportsVisible = value; 
                NotifyPropertyChanged(nameof(IsLogsAndDiagnosticsExistingReportsVisible));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsLogsAndDiagnosticsCollectedReportVisible.
        /// </summary>
        public bool IsLogsAndDiagnosticsCollectedReportVisible
        {
            // True only while a collected or opened .mclog report is shown.
            get => _isLogsAndDiagnosticsCollectedReportVisible;
            set
            {
                // Notifies on each set, even when the flag keeps its value.
                _isLogsAndDiagnosticsCollectedReportVisible = value; 
                NotifyPropertyChanged(nameof(IsLogsAndDiagnosticsCollectedReportVisible));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether IsUpgradePrerequisitesCheckViewVisible.
        /// </summary>
        public bool IsUpgradePrerequisitesCheckViewVisible
        {
            // True only while the upgrade prerequisites view is shown, which is also when
            // IsSafeToClose defers to PrerequisitesViewModel.
            get => _isUpgradePrerequisitesCheckViewVisible;
            set
            {
                // Notifies on each set, even when the flag keeps its value.
                _isUpgradePrerequisitesCheckViewVisible = value; 
                NotifyPropertyChanged(nameof(IsUpgradePrerequisitesCheckViewVisible));
            }
        }
        #endregion

        #region ViewModels
        /// <summary>
        /// Gets or sets the PrerequisitesViewModel.
        /// </summary>
        public UpgradePrerequisitesCheckViewModel PrerequisitesViewModel { get; set; }
        #endregion
        #endregion

        #region Public properties
        /// <summary>
        /// Column definitions for the reports table, filled by InitializeTables; the order matters
        /// because ReportsSortColumn is taken by index 1.
        /// </summary>
        public Collection<VideoOSTableColumnBase> ReportItemsTableColumns { get; set; }
        /// <summary>
        /// Column definitions for the log archives table; index 1 becomes LogsSortColumn.
        /// </summary>
        public Collection<VideoOSTableColumnBase> LogItemsTableColumns { get; set; }
        /// <summary>
        /// Columns for the installed VideoOS software table bound to SoftwareProductItems.
        /// </summary>
        public Collection<VideoOSTableColumnBase> SoftwareProductItemsColumns { get; set; }
        /// <summary>
        /// Columns for the installed patches table bound to InstalledPatchItems.
        /// </summary>
        public Collection<VideoOSTableColumnBase> InstalledPatchItemsColumns { get; set; }
        /// <summary>
        /// Columns for the installed plugins table bound to InstalledPluginItems.
        /// </summary>
        public Collection<VideoOSTableColumnBase> InstalledPluginItemsColumns { get; set; }
        /// <summary>
        /// Columns for the services table bound to AvailableServices.
        /// </summary>
        public Collection<VideoOSTableColumnBase> AvailableServicesColumns { get; set; }
        /// <summary>
        /// Columns for the application pool table bound to AppPoolItems.
        /// </summary>
        public Collection<VideoOSTableColumnBase> AppPoolItemsColumns { get; set; }
        /// <summary>
        /// Columns for the port table bound to PortInfoItems.
        /// </summary>
        public Collection<VideoOSTableColumnBase> PortInfoItemsColumns { get; set; }
        /// <summary>
        /// Columns for the driver table bound to DriverInfoItems.
        /// </summary>
        public Collection<VideoOSTableColumnBase> DriverInfoItemsColumns { get; set; }
        /// <summary>
        /// Columns for the test results table bound to TestItemsView.
        /// </summary>
        public Collection<VideoOSTableColumnBase> TestItemsViewColumns { get; set; }
        /// <summary>
        /// Columns for the firewall rule table bound to FirewallElements.
        /// </summary>
        public Collection<VideoOSTableColumnBase> FirewallElementsColumns { get; set; }
        /// <summary>
        /// Columns for the security products table bound to SecurityProducts.
        /// </summary>
        public Collection<VideoOSTableColumnBase> SecurityProductsColumns { get; set; }

        /// <summary>
        /// .mclog files found in the diagnostics folder. CollectDiagnosticsData clears and refills
        /// it on every rescan.
        /// </summary>
        public ObservableCollection<LogFileItem> ReportItems { get; set; }

        /// <summary>
        /// Zip archives found in the folders listed in the XML cache file, refilled on every
        /// rescan.
        /// </summary>
        public ObservableCollection<LogFileItem> LogItems { get; set; }
        /// <summary>
        /// Notifies on every set; InitializeTables assigns the DATE column so reports start sorted
        /// by date.
        /// </summary>
        public VideoOSTableColumnBase ReportsSortColumn {
            get => _reportsSortColumn;
            set {
                _reportsSortColumn = value;
                NotifyPropertyChanged(nameof(ReportsSortColumn));
            }
        }
        /// <summary>
        /// Sort column for the log archives table.
        /// </summary>
        public VideoOSTableColumnBase LogsSortColumn
        {
            get => _logsSortColumn;
            set
            {
                // Notifies on every set, even when the column is unchanged.
                _logsSortColumn = value;
                NotifyPropertyChanged(nameof(LogsSortColumn));
            }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LogsAndDiagnosticsViewModel"/> class.
        /// </summary>
        public LogsAndDiagnosticsViewModel(MainViewModel mainViewModel)
        {
            // Stored first because PrerequisitesViewModel and the data scan below both use MainVM.
            MainVM = mainViewModel;
            // Must run before CollectDiagnosticsData, which adds to ReportItems and LogItems;
            // those collections are only created here.
            InitializeTables();

            // Sets the predicate on the default view of the static TestItems. WPF keeps one
            // default view per collection, so every instance of this class shares this view and
            // filter.
            TestItemsView.Filter = Filter;
            // Receives this instance as well as the main view model, so the prerequisites view can
            // reach back into this view model.
            PrerequisitesViewModel = new UpgradePrerequisitesCheckViewModel(MainVM, this);

            // Populates the report and log lists at construction, so the tab has content before
            // the user does anything.
            CollectDiagnosticsData();
        }
        #endregion


        #region Tab methods
        /// <summary>
        /// Defines the header.
        /// </summary>
        public string Header
        {
            // Fixed tab caption returned for the ITabViewModel header.
            get { return "Logs & Diagnostics"; }
        }
        #endregion
        /// <summary>
        /// The SwitchTabContent.
        /// </summary>
        /// <param name="loadedTab">The loadedTab<see cref="LogsAndDiagnosticsTab"/>.</param>
        public void SwitchTabContent(LogsAndDiagnosticsTab loadedTab)
        {
            // Remembered for IsSafeToClose, which treats the prerequisites view differently from
            // the other three tabs.
            _loadedTab = loadedTab;

            // Each flag compares against one enum value, so exactly one of the four flags becomes
            // true.
            IsLogsAndDiagnosticsDefaultVisible = loadedTab == LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault;
            IsLogsAndDiagnosticsCollectedReportVisible = loadedTab == LogsAndDiagnosticsTab.LogsAndDiagnosticsCollectedReport;
            IsLogsAndDiagnosticsExistingReportsVisible = loadedTab == LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports;
            IsUpgradePrerequisitesCheckViewVisible = loadedTab == LogsAndDiagnosticsTab.UpgradePrerequisitesCheckView;
        }
        /// <summary>
        /// Defines the LogsAndDiagnosticsTab.
        /// </summary>
        public enum LogsAndDiagnosticsTab
        {
            /// <summary>
            /// Defines the LogsAndDiagnosticsDefault.
            /// </summary>
            LogsAndDiagnosticsDefault,

            /// <summary>
            /// Defines the LogsAndDiagnosticsExistingReports.
            /// </summary>
            LogsAndDiagnosticsExistingReports,

            /// <summary>
            /// Defines the LogsAndDiagnosticsCollectedReport.
            /// </summary>
            LogsAndDiagnosticsCollectedReport,

            /// <summary>
            /// Defines the UpgradePrerequisitesCheckView.
            /// </summary>
            UpgradePrerequisitesCheckView,
        }

        #region Commands
        /// <summary>
        /// Gets the RunDiagnosticsCommand.
        /// </summary>
        public RelayCommand<object> RunDiagnosticsCommand => _runDiagnosticsCommand ??= new RelayCommand<object>(param => RunDiagnostics());
        /// <summary>
        /// Created lazily on first read and reused afterwards, as are the other commands in this
        /// region.
        /// </summary>
        private RelayCommand<object> _runDiagnosticsCommand;

        /// <summary>
        /// Gets the UpgradePrerequisitesCommand.
        /// </summary>
        public RelayCommand<object> UpgradePrerequisitesCommand => _upgradePrerequisitesCommand ??= new RelayCommand<object>(param => UpgradePrerequisitesCheck());
        /// <summary>
        /// Cached command behind UpgradePrerequisitesCommand.
        /// </summary>
        private RelayCommand<object> _upgradePrerequisitesCommand;

        /// <summary>
        /// Gets the CollectLogsCommand.
        /// </summary>
        public RelayCommand<object> CollectLogsCommand => _collectLogsCommand ??= new RelayCommand<object>(param => CollectLogs());
        /// <summary>
        /// Cached command behind CollectLogsCommand.
        /// </summary>
        private RelayCommand<object> _collectLogsCommand;

        /// <summary>
        /// Gets the CollectDefaultLogsCommand.
        /// </summary>
        public RelayCommand<object> CollectDefaultLogsCommand => _collectDefaultLogsCommand ??= new RelayCommand<object>(param => CollectDefaultLogs());
        /// <summary>
        /// Cached command behind CollectDefaultLogsCommand.
        /// </summary>
        private RelayCommand<object> _collectDefaultLogsCommand;

        /// <summary>
        /// Gets the OpenExistingLogsCommand.
        /// </summary>
        public RelayCommand<object> OpenExistingLogsCommand => _openExistingLogsCommand ??= new RelayCommand<object>(param => OpenExistingData());
        /// <summary>
        /// Cached command behind OpenExistingLogsCommand.
        /// </summary>
        private RelayCommand<object> _openExistingLogsCommand;

        /// <summary>
        /// Gets the NavigateBackCommand.
        /// </summary>
        public RelayCommand<object> NavigateBackCommand => _navigateBackCommand ??= new RelayCommand<object>(param => PerformNavigateBack());
        /// <summary>
        /// Cached command behind NavigateBackCommand.
        /// </summary>
        private RelayCommand<object> _navigateBackCommand;

        /// <summary>
        /// Gets the OpenUnderlinedCommand.
        /// </summary>
        public RelayCommand<object> OpenUnderlinedCommand => _openUnderlinedCommand ??=
            new RelayCommand<object>(param => OpenExistingDataInternal(Path.Combine(IOResources.DiagnosticsPath, param.ToString())));
        /// <summary>
        /// Cached command behind OpenUnderlinedCommand. Its parameter is a bare file name joined to
        /// IOResources.DiagnosticsPath, and a null parameter throws on ToString.
        /// </summary>
        private RelayCommand<object> _openUnderlinedCommand;

        /// <summary>
        /// Gets the SaveReportCommand.
        /// </summary>
        public RelayCommand<object> SaveReportCommand => _saveReportCommand ??= new RelayCommand<object>(param => SaveReport());
        /// <summary>
        /// Cached command behind SaveReportCommand.
        /// </summary>
        private RelayCommand<object> _saveReportCommand;

        /// <summary>
        /// The row buttons created in CollectDataFromPath bind to this command. The parameter is
        /// cast with as, so a value that is not a LogFileItem arrives as null.
        /// </summary>
        public RelayCommand<object> DeleteLogReportCommand => _deleteLogReportCommand ??=
            new RelayCommand<object>(param => DeleteLogReportInternal(param as LogFileItem));
        private RelayCommand<object> _deleteLogReportCommand;

        /// <summary>
        /// Used by the copy button on log archive rows; a non-LogFileItem parameter becomes null.
        /// </summary>
        public RelayCommand<object> CopyToClipboardCommand => _copyToClipboardCommand ??=
            new RelayCommand<object>(param => CopyToClipboard(param as LogFileItem));
        /// <summary>
        /// Cached command behind CopyToClipboardCommand.
        /// </summary>
        private RelayCommand<object> _copyToClipboardCommand;

        /// <summary>
        /// Gets the OpenFileLocationCommand.
        /// </summary>
        public RelayCommand<object> OpenFileLocationCommand => _openFileLocationCommand ??=
            new RelayCommand<object>(param => OpenFileLocation(param as LogFileItem));
        /// <summary>
        /// Cached command behind OpenFileLocationCommand.
        /// </summary>
        private RelayCommand<object> _openFileLocationCommand;

        /// <summary>
        /// Gets the ChartPreviewMouseDownCommand.
        /// </summary>
        public RelayCommand<object> ChartPreviewMouseDownCommand => _chartPreviewMouseDownCommand ??=
            new RelayCommand<object>(param => OnChartSeriesClickSelectTests(param));
        /// <summary>
        /// Receives the raw mouse event args from the chart and passes them on as object.
        /// </summary>
        private RelayCommand<object> _chartPreviewMouseDownCommand;

        #endregion
        #region Table settings
        /// <summary>
        /// Builds the row collections and column definitions for every table. The template columns
        /// look up cell templates by key with FindResource, which throws when a key is missing from
        /// ControlManager.ResourceHolderUserControl.
        /// </summary>
        private void InitializeTables()
        {
            // Results
            ReportItems = new ObservableCollection<LogFileItem>();
            // Three columns: underlined name, date and row buttons. Their order fixes which column
            // index 1 refers to below.
            ReportItemsTableColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTemplateColumn
                {
                    // The name cell uses the "UnderlineTableCellDataTemplate" resource, which is
                    // where OpenUnderlinedCommand is expected to be invoked with the file name.
                    Header = "DIAGNOSTICS REPORTS",
                    ItemDataPropertyName = nameof(LogFileItem.Name),
                    CellTemplate = (DataTemplate)ControlManager.ResourceHolderUserControl.FindResource("UnderlineTableCellDataTemplate"),
                    IsSortable = false,
                    Width = 445
                },
                new VideoOSTableTimestampColumn {Header = "DATE",
                    ItemTimestampPropertyName = nameof(LogFileItem.DateTime),
                    Format= "dd/MM/yyyy HH:mm:ss",
                    IsSortable = true
                },
                new VideoOSTableTemplateColumn
                {
                    ItemDataPropertyName = nameof(LogFileItem.RowButtons),
                    CellTemplate = (DataTemplate)ControlManager.ResourceHolderUserControl.FindResource("RowButtonsCellTemplate"),
                    IsSortable = false
                }
            };

            // Index 1 is the DATE timestamp column, so reports start sorted by last write time.
            // Reordering the columns above changes which column this picks.
            ReportsSortColumn = ReportItemsTableColumns.ToList()[1];

            // Logs
            LogItems = new ObservableCollection<LogFileItem>();
            // Plain text name column here, unlike the underlined template used for reports, so log
            // archives are not clickable by name.
            LogItemsTableColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "LOG REPORTS", 
                ItemTextPropertyName = nameof(LogFileItem.Name),
                IsSortable = false,
                Width = 445
                },
                new VideoOSTableTimestampColumn {Header = "DATE",
                    ItemTimestampPropertyName = nameof(LogFileItem.DateTime),
                    Format= "dd/MM/yyyy HH:mm:ss",
                    IsSortable = true
                },
                new VideoOSTableTemplateColumn
                {
                    ItemDataPropertyName = nameof(LogFileItem.RowButtons),
                    CellTemplate = (DataTemplate)ControlManager.ResourceHolderUserControl.FindResource("RowButtonsCellTemplate"),
                    IsSortable = false
                }
            };

            // Like the reports table, index 1 picks the sortable DATE column.
            LogsSortColumn = LogItemsTableColumns.ToList()[1];

            // Columns for the software table: name, version and release, all sortable.
            SoftwareProductItemsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Software",
                    ItemTextPropertyName = nameof(SoftwareProduct.Name),
                    IsSortable = true,
                    Width = 440
                },
                new VideoOSTableTextColumn {Header = "Version",
                    ItemTextPropertyName = nameof(SoftwareProduct.Version),
                    IsSortable = true
                },
                new VideoOSTableTextColumn {Header = "Release",
                    ItemTextPropertyName = nameof(SoftwareProduct.Release),
                    IsSortable = true
                },
            };

            // Patch columns have fixed widths (350, 330, 130, 100) so the four fields fit side by
            // side.
            InstalledPatchItemsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Product",
                    ItemTextPropertyName = nameof(InstalledPatch.ProductName),
                    IsSortable = true,
                    Width = 350
                },
                new VideoOSTableTextColumn {Header = "Patch",
                    ItemTextPropertyName = nameof(InstalledPatch.Patch),
                    IsSortable = true,
                    Width = 330
                },
                new VideoOSTableTextColumn {Header = "Version",
                    ItemTextPropertyName = nameof(InstalledPatch.Version),
                    IsSortable = true,
                    Width = 130
                },
                new VideoOSTableTextColumn {Header = "Install Date",
                    ItemTextPropertyName = nameof(InstalledPatch.InstallDate),
                    IsSortable = true,
                    Width = 100
                }
            };

            // Plugin table columns: name, version and install date text.
            InstalledPluginItemsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Product", ItemTextPropertyName = nameof(InstalledPlugin.PluginName),
                IsSortable = true,
                Width = 440
                },
                new VideoOSTableTextColumn {Header = "Version", ItemTextPropertyName = nameof(InstalledPlugin.Version), IsSortable = true},
                new VideoOSTableTextColumn {Header = "Install Date", ItemTextPropertyName = nameof(InstalledPlugin.InstallDate), IsSortable = true},
            };

            // Service columns; Condition is copied into AvailableService but has no column here.
            AvailableServicesColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Name",
                    ItemTextPropertyName = nameof(AvailableService.Name),
                    IsSortable = true,
                    Width = 290
                },
                new VideoOSTableTextColumn {Header = "Status",
                    ItemTextPropertyName = nameof(AvailableService.Status),
                    IsSortable = true,
                    Width = 70
                },
                new VideoOSTableTextColumn {Header = "Startup Type",
                    ItemTextPropertyName = nameof(AvailableService.StartupType),
                    IsSortable = true,
                    Width = 90},
                new VideoOSTableTextColumn {Header = "Log On As",
                    ItemTextPropertyName = nameof(AvailableService.LogOnAs),
                    IsSortable = true,
                    Width = 240
                },
            };

            // Application pool name and identity columns.
            AppPoolItemsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "AppPool Name",
                    ItemTextPropertyName = nameof(AppPoolInfo.Name),
                    IsSortable = true,
                    Width = 350
                },
                new VideoOSTableTextColumn {Header = "Identity",
                    ItemTextPropertyName = nameof(AppPoolInfo.Identity),
                    IsSortable = true
                }
            };

            // Port columns: service, port number and protocol.
            PortInfoItemsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Service",
                    ItemTextPropertyName = nameof(PortInfo.Service),
                    IsSortable = true,
                    Width = 400
                },
                new VideoOSTableTextColumn {Header = "Port",
                    ItemTextPropertyName = nameof(PortInfo.Port),
                    IsSortable = true
                },
                new VideoOSTableTextColumn {Header = "Protocol",
                    ItemTextPropertyName = nameof(PortInfo.Protocol),
                    IsSortable = true
                }
            };

            // Driver columns: the last two size to content with DataGridLength.Auto while the rest
            // use fixed widths.
            DriverInfoItemsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Name",
                    ItemTextPropertyName = nameof(DriverInfo.Name),
                    IsSortable = true,
                    Width = 330
                },
                new VideoOSTableTextColumn {Header = "Address",
                    ItemTextPropertyName = nameof(DriverInfo.Address),
                    IsSortable = true,
                    Width = 150
                },
                new VideoOSTableTextColumn {Header = "Port",
                    ItemTextPropertyName = nameof(DriverInfo.Port),
                    IsSortable = true,
                    Width = 20
                },
                new VideoOSTableTextColumn {Header = "Firmware",
                    ItemTextPropertyName = nameof(DriverInfo.Firmware),
                    IsSortable = true,
                    Width = 75
                },
                new VideoOSTableTextColumn {Header = "Hardware ID",
                    ItemTextPropertyName = nameof(DriverInfo.HardwareId),
                    IsSortable = true,
                    Width = 282
                },
                new VideoOSTableTextColumn {Header = "Driver Name",
                    ItemTextPropertyName = nameof(DriverInfo.DriverName),
                    IsSortable = true,
                    Width = DataGridLength.Auto
                },
                new VideoOSTableTextColumn {Header = "Device Model",
                    ItemTextPropertyName = nameof(DriverInfo.DeviceModel),
                    IsSortable = true,
                    Width = DataGridLength.Auto
                }
            };

            // Test table columns. Neither column is sortable, so the order shown is the order
            // DisplayTests adds items and the filter keeps them.
            TestItemsViewColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTemplateColumn
                {
                    // The name cell is drawn by the "TestNameCellTemplate" resource.
                    Header = "Name",
                    ItemDataPropertyName = nameof(TestItem.Name),
                    CellTemplate = (DataTemplate)ControlManager.ResourceHolderUserControl.FindResource("TestNameCellTemplate"),
                    IsSortable = false
                },
                new VideoOSTableTemplateColumn
                {
                    Header = "Result",
                    CellTemplate = (DataTemplate)ControlManager.ResourceHolderUserControl.FindResource("ExpanderWithSearchCellTemplate"),
                    IsSortable = false,
                    Width = new DataGridLength(1, DataGridLengthUnitType.Star)
                }
            };

            // Firewall columns; Enabled shows the text produced by ToString in
            // DisplayFirewallPorts.
            FirewallElementsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Application",
                    ItemTextPropertyName = nameof(FirewallElement.Name),
                    IsSortable = true,
                    Width = 330
                },
                new VideoOSTableTextColumn {Header = "Port",
                    ItemTextPropertyName = nameof(FirewallElement.Port),
                    IsSortable = true
                },
                new VideoOSTableTextColumn {Header = "Protocol",
                ItemTextPropertyName = nameof(FirewallElement.Protocol),
                IsSortable = true
                },
                new VideoOSTableTextColumn {Header = "Enabled",
                    ItemTextPropertyName = nameof(FirewallElement.IsEnabled),
                    IsSortable = true
                },
            };

            // Security product columns map Enabled and UpToDate onto the Status and Update Status
            // headers.
            SecurityProductsColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTextColumn {Header = "Name",
                    ItemTextPropertyName = nameof(SecurityProduct.Name),
                    IsSortable = true,
                    Width = 330
                },
                new VideoOSTableTextColumn {Header = "Status",
                    ItemTextPropertyName = nameof(SecurityProduct.Status),
                    IsSortable = true
                },
                new VideoOSTableTextColumn {Header = "Update Status",
                    ItemTextPropertyName = nameof(SecurityProduct.UpdateStatus),
                    IsSortable = true
                }
            };
        }

        #endregion

        #region Handle data

        /// <summary>
        /// The SaveReport.
        /// </summary>
        private void SaveReport()
        {
            // Saving is only offered for unsaved results; once IsSavedReport is true the command
            // does nothing.
            if (IsSavedReport) return;
            // Saves, rescans and switches tab in one step.
            PerformSave();
        }


        /// <summary>
        /// The RunDiagnostics.
        /// </summary>
        private void RunDiagnostics()
        {
            // Drops every previous site's data so a save after this run writes only the new local
            // result.
            GlobalSystemData.Instance.Clear();
            // Seeds an empty configuration for the local site. LocalSite is read twice and builds
            // a new Site each time, so the key and the name passed to the constructor come from
            // separate objects.
            GlobalSystemData.Instance.TryAdd(LocalSite, new SystemConfiguration(LocalSite.Name));
            // Shows the loading page until _sitesInfoThread_OnSiteInformationAvailable hides it,
            // or until cancellation hides the page-loading flag.
            MainVM.ShowLoadingPage("Analyzing...please wait");

            Logger.LogGeneral("Initialization of components completed");
            Logger.LogGeneral("Initializing Backgroundworker...");
            // Returns right after starting the worker; results come back through the site
            // information event, not a return value.
            InitializeBackgroundWorker();
            Logger.LogGeneral("Initialization of backgroundWorker completed");
        }




        /// <summary>
        /// Handles the upgrade control.
        /// </summary>
        private void UpgradePrerequisitesCheck()
        {
            // No product versions to offer means no upgrade to check, so an information box is
            // shown instead of the dialog.
            if (PrerequisitesViewModel.VideoOsVersionItems.Count == 0)
            {
                MainVM.ShowMessageBox(
                    MessageBoxType.Information,
                    "Run upgrade check",
                    $"Your product version is up to date. {System.Environment.NewLine}",
                    "OK");
                // Returns before the overlay flag is touched, so no overlay is left showing.
                return;
            }

            // The overlay stays on for as long as the modal dialog below is open.
            MainVM.IsDialogOverlayShown = true;
            // The dialog binds directly to PrerequisitesViewModel and is stored in a property so
            // the prerequisites view model can reach it.
            PrerequisitesProductVersionDialog = new UpgradePrerequisitesSelectProductVersionDialog
            {
                Owner = Application.Current.MainWindow,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                DataContext = PrerequisitesViewModel
            };
            // ShowDialog blocks until the dialog closes, so the overlay is cleared only
            // afterwards.
            PrerequisitesProductVersionDialog.ShowDialog();
            // Runs however the dialog was closed.
            MainVM.IsDialogOverlayShown = false;
        }

        /// <summary>
        /// The CollectLogs.
        /// </summary>
        private void CollectLogs()
        {
            // Overlay covers the main window while the modal collect-logs dialog is open.
            MainVM.IsDialogOverlayShown = true;

            // Centred on and owned by the main window so it stays above it.
            var collectLogsView = new LogsAndDiagnosticsCollectLogs
            {
                Owner = Application.Current.MainWindow,
                WindowStartupLocation = WindowStartupLocation.CenterOwner
            };

            // The view model receives its own view, unlike CollectDefaultLogs, which passes null.
            var collectLogsViewModel = new LogsAndDiagnosticsCollectLogsViewModel(collectLogsView, MainVM);
            collectLogsView.DataContext = collectLogsViewModel;

            // ShowDialog returns a nullable bool; only an explicit true starts collection, while
            // false or null skips it.
            if (collectLogsView.ShowDialog() == true)
            {
                // Switches from overlay to loading indicator before the collection process starts.
                MainVM.IsPageLoadingVisible = true;
                MainVM.IsDialogOverlayShown = false;

                // Starts log collection; completion is reported through OnInfoCollectionCompleted.
                collectLogsViewModel.StartCollectingLogsProcess();
            }

            // The completion handler is attached here, after the dialog has closed and any
            // collection has been started, and whatever the dialog result was.
            collectLogsViewModel.OnInfoCollectionCompleted += ViewModel_InfoCollectionCompleted;
            // Covers the paths where the dialog was cancelled and the overlay was not already
            // cleared.
            MainVM.IsDialogOverlayShown = false;
        }

        /// <summary>
        /// Runs when a log collection finishes: rescans the folders so new archives appear, then
        /// shows the list or the default tab.
        /// </summary>
        private void ViewModel_InfoCollectionCompleted(object sender, EventArgs e)
        {
            // Must come before the flag check, because the scan is what sets
            // IsDiagnosticsDataAvailable.
            CollectDiagnosticsData();

            // Found files open the existing reports tab; otherwise the default tab is shown.
            if (IsDiagnosticsDataAvailable)
                SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports);
            else
                SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault);
        }

        /// <summary>
        /// The CollectDefaultLogs.
        /// </summary>
        private void CollectDefaultLogs()
        {
            // Passes null for the view because no dialog is shown for a default collection.
            var viewModel = new LogsAndDiagnosticsCollectLogsViewModel(null, MainVM);
            // Subscribed before CollectDefaultLogs starts, so completion refreshes the report
            // list.
            viewModel.OnInfoCollectionCompleted += ViewModel_InfoCollectionCompleted;
            // Loading indicator stays on until the collection view model or the completion path
            // hides it.
            MainVM.IsPageLoadingVisible = true;
            viewModel.CollectDefaultLogs();
        }

        /// <summary>
        /// The TrySaveReport.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        private bool TrySaveReport()
        {
            // Never reassigned, so the OR below only ever sets atLeastOneReportSaved to true.
            var saveSuccessful = true;
            // Stays false if GlobalSystemData is empty or every write fails.
            var atLeastOneReportSaved = false;
            // Overwritten by the out argument on each SaveConfiguration call, so each message
            // shows that site's own file path.
            string filepath = default;

            // filepath is passed as out and is filled by the writer, so the success message shows
            // the location chosen for that site.
            foreach (var configurationPair in GlobalSystemData.Instance)
                if (ConfigurationWriter.SaveConfiguration(configurationPair.Value, configurationPair.Key, out filepath))
                {
                    // One information box per successfully written site, each naming the file
                    // path.
                    MainVM.ShowMessageBox(MessageBoxType.Information, "Collection completed",
                        string.Concat("The collected information can be found in: ", System.Environment.NewLine, filepath), "OK");
                    // saveSuccessful is always true, so this sets the flag once any site saves.
                    atLeastOneReportSaved |= saveSuccessful;
                }
                else
                {
                    // A failed site shows an error box but does not clear a flag set by an earlier
                    // site.
                    MainVM.ShowMessageBox(MessageBoxType.Error, "Collection Failed", "OK");
                }

            // Partial success counts as saved: with two sites where one write fails, IsSavedReport
            // still becomes true.
            IsSavedReport = atLeastOneReportSaved;
            return atLeastOneReportSaved;
        }


        /// <summary>
        /// The PerformSave.
        /// </summary>
        private void PerformSave()
        {
            // The result is ignored; the folders are rescanned whether or not any write succeeded.
            TrySaveReport();

            // Rescanning lets a newly written .mclog appear in ReportItems before the tab is
            // chosen.
            CollectDiagnosticsData();
            // Same choice as elsewhere: show the existing reports if any were found, otherwise the
            // default tab.
            if (IsDiagnosticsDataAvailable)
                SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports);
            else
                SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault);
        }

        /// <summary>
        /// The PerformNavigateBack.
        /// </summary>
        private void PerformNavigateBack()
        {
            // Unsaved results ask before leaving. Saved results skip the prompt and rescan
            // straight away.
            if (!IsSavedReport)
            {
                // Overlay covers the window while the modal message box is open.
                MainVM.IsDialogOverlayShown = true;
                // Three choices: Save runs PerformSave; Don't save discards; Cancel has no command
                // here, so the view stays put.
                new VideoOSMessageBoxLarge(new MessageEventArgs("Save diagnostics report",
                    "There are unsaved diagnostics results. Would you like to save them?",
                    MessageBoxIconType.None,
                    new DialogSettings
                    {
                        AffirmativeButtonText = "Save",
                        NegativeButtonText = "Cancel",
                        FirstAuxiliaryButtonText = "Don't save",
                        DefaultPrimaryButton = MessageBoxButton.AffirmationButton,
                        AffirmationButtonCommand = new RelayCommand<object>(_ => PerformSave()),
                        FirstAuxiliaryButtonCommand = new RelayCommand<object>(_ =>
                        {
                            // Sets the field directly, so no IsSavedReport change notification is
                            // raised for bound controls.
                            _isSavedReport = true;
                            // No rescan on this path; the tab is chosen from whatever the flag
                            // already holds.
                            if (IsDiagnosticsDataAvailable)
                                SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports);
                            else
                                SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault);
                        }),

                    })).ShowDialog();
                // Cleared after ShowDialog returns, whichever button closed the box.
                MainVM.IsDialogOverlayShown = false;
            }
            else
            {
                // Rescans before choosing the tab, so files removed or added since the last scan
                // are reflected.
                CollectDiagnosticsData();
                if (IsDiagnosticsDataAvailable)
                    SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports);
                else
                    SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault);
            }
        }

        /// <summary>
        /// The OpenExistingData.
        /// </summary>
        private void OpenExistingData()
        {
            // Filter index 1 preselects .mclog reports; .mpclog prerequisite files are the second
            // choice. The dialog opens where the last file was opened.
            var openFileDialog = new System.Windows.Forms.OpenFileDialog
            {
                Filter = "VideoOS Configuration (*.mclog)|*.mclog|VideoOS Prerequisites (*.mpclog)|*.mpclog",
                FilterIndex = 1,
                InitialDirectory = ConfigurationReader.LastOpenLocation,
                Multiselect = true
            };

            // Multiselect is on, but FileName holds only the first selected file, so only that one
            // is opened.
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK && openFileDialog.FileName != null)
                OpenExistingDataInternal(openFileDialog.FileName);
        }

        /// <summary>
        /// Loads one report file into GlobalSystemData and shows it. The extension decides between
        /// the collected report view and the prerequisites view.
        /// </summary>
        private void OpenExistingDataInternal(string fileName)
        {
            // Stores the full file path, which OpenExistingData then uses as its initial directory
            // next time.
            ConfigurationReader.LastOpenLocation = fileName;
            // OpenConfiguration returns one site and configuration pair. An exception here
            // propagates to the command caller before any state is reset.
            var configurationPair = ConfigurationReader.OpenConfiguration(ConfigurationReader.LastOpenLocation);
            // Reset replaces the shared data, so only the opened file's site remains and a later
            // save writes just that site.
            GlobalSystemData.Reset();
            GlobalSystemData.Instance.TryAdd(configurationPair.Key, configurationPair.Value);

            // A detached LogFileItem built from the file name and last write time; it has no row
            // buttons and is not added to ReportItems.
            var selectedFileItem = new LogFileItem { Name = Path.GetFileName(fileName), DateTime = File.GetLastWriteTime(fileName) };
            // Marks the displayed report as opened from disk; a new collection run clears this.
            SelectedReportItem = selectedFileItem;

            // Equals is ordinal and case-sensitive, so a file ending ".MCLOG" takes the
            // prerequisites branch.
            if (Path.GetExtension(fileName).Equals(".mclog"))
            {
                // The tab switch happens before the collections are filled, so the view is already
                // showing while DisplayInformation runs.
                SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsCollectedReport);
                // Holds one entry after the reset above, so the view ends up showing that single
                // site.
                foreach (var siteConfigurationPair in GlobalSystemData.Instance)
                    DisplayInformation(siteConfigurationPair.Value);
            }
            else
            {
                // Any other extension, normally .mpclog, is handed to the prerequisites view
                // model, which reads GlobalSystemData itself.
                SwitchTabContent(LogsAndDiagnosticsTab.UpgradePrerequisitesCheckView);

                // The prerequisites header shows the file name without its folder.
                PrerequisitesViewModel.Header = Path.GetFileName(fileName);
                PrerequisitesViewModel.DisplayPrerequisiteTests();
                // Marks the prerequisites data as saved because it came from a file.
                PrerequisitesViewModel.IsSaved = true;
            }
            // Opened data needs no save prompt on navigation or close.
            IsSavedReport = true;
        }

        /// <summary>
        /// Handles deletion of log report.
        /// </summary>
        /// <param name="logFile">Log file.</param>
        private void DeleteLogReportInternal(LogFileItem logFile)
        {
            // The second button is "Yes", so only Response.Secondary goes on to delete; "No" or
            // closing the box returns.
            if (MainVM.ShowMessageBox(MessageBoxType.Warning, "Delete report", "The following file will be deleted permanently:\r\n\r\n" + logFile.Name + "\r\n\r\nDo you want to proceed?", "No", "Yes").Response != Response.Secondary)
                return;

            // Any exception from the file system or the cache XML skips the rescan below and shows
            // a single error box.
            try
            {
                // Looks in the diagnostics folder first, where .mclog reports are listed from.
                var fullPath = Path.Combine(IOResources.DiagnosticsPath, logFile.Name);

                if (File.Exists(fullPath))
                {
                    // Found in the diagnostics folder, so the cache folders are not searched.
                    File.Delete(fullPath);
                }
                else if (File.Exists(IOResources.XmlCacheFile))
                {
                    // Otherwise each child element of the cache file's root is read as a folder
                    // path.
                    var xmlDoc = new XmlDocument();
                    xmlDoc.Load(IOResources.XmlCacheFile);
                    if (xmlDoc.DocumentElement != null && xmlDoc.DocumentElement.HasChildNodes)
                        foreach (XmlNode node in xmlDoc.DocumentElement.ChildNodes)
                        {
                            // The same file name is tried in every cached folder, and every folder
                            // that has it loses its copy.
                            fullPath = Path.Combine(node.InnerText, logFile.Name);

                            if (File.Exists(fullPath))
                            {
                                File.Delete(fullPath);
                            }
                        }
                }
                // Rescans so the deleted file leaves the list, which may also empty it.
                CollectDiagnosticsData();
                // If the last file was deleted, the flag is now false and the default tab is
                // shown.
                if (IsDiagnosticsDataAvailable)
                    SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports);
                else
                    SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault);
            }
            catch
            {
                // The message names the file but not the exception, which is not logged.
                MainVM.ShowMessageBox(MessageBoxType.Error, "Failed to delete file", "An error occured while deleting file:\r\n\r\n" + logFile.Name, "OK");
            }
        }

        /// <summary>
        /// The OpenFileLocation.
        /// </summary>
        /// <param name="item">The item<see cref="LogFileItem"/>.</param>
        private void OpenFileLocation(LogFileItem item)
        {
            // Same lookup order as deletion: diagnostics folder first, then the folders from the
            // cache file.
            var fullPath = Path.Combine(IOResources.DiagnosticsPath, item.Name);
            if (File.Exists(fullPath))
            {
                // explorer.exe with "/select," opens the containing folder with the file
                // highlighted.
                Process.Start("explorer.exe", "/select, " + fullPath);
            }
            else if (File.Exists(IOResources.XmlCacheFile))
            {
                // The cache file lists additional output folders, one per child element.
                var xmlDoc = new XmlDocument();
                xmlDoc.Load(IOResources.XmlCacheFile);
                if (xmlDoc.DocumentElement != null && xmlDoc.DocumentElement.HasChildNodes)
                    foreach (XmlNode node in xmlDoc.DocumentElement.ChildNodes)
                    {
                        // Each cached folder is tried in turn.
                        fullPath = Path.Combine(node.InnerText, item.Name);
                        // No break, so a file present in two cached folders opens two Explorer
                        // windows.
                        if (File.Exists(fullPath)) Process.Start("explorer.exe", "/select, " + fullPath);
                    }
            }
        }

        /// <summary>
        /// The CopyToClipboard.
        /// </summary>
        /// <param name="item">The item<see cref="LogFileItem"/>.</param>
        private void CopyToClipboard(LogFileItem item)
        {
            // Looks for the file in the diagnostics folder before the cached folders.
            var fullPath = Path.Combine(IOResources.DiagnosticsPath, item.Name);
            if (File.Exists(fullPath))
            {
                // Puts the file on the clipboard as a file drop list, so it can be pasted as a
                // file in Explorer.
                System.Windows.Forms.Clipboard.SetFileDropList(new StringCollection { fullPath });
            }
            else if (File.Exists(IOResources.XmlCacheFile))
            {
                // Falls back to the output folders listed in the cache XML.
                var xmlDoc = new XmlDocument();
                xmlDoc.Load(IOResources.XmlCacheFile);
                // A missing root element or an empty root means there are no cached folders to
                // search.
                if (xmlDoc.DocumentElement != null && xmlDoc.DocumentElement.HasChildNodes)
                    foreach (XmlNode node in xmlDoc.DocumentElement.ChildNodes)
                    {
                        // Each match replaces the clipboard contents, so with copies in several
                        // folders the last folder in document order wins.
                        fullPath = Path.Combine(node.InnerText, item.Name);
                        // Holds one path per call; earlier matches are not combined into the list.
                        if (File.Exists(fullPath)) System.Windows.Forms.Clipboard.SetFileDropList(new StringCollection { fullPath });
                    }
            }
        }

        /// <summary>
        /// The CollectDiagnosticsData.
        /// </summary>
        internal void CollectDiagnosticsData()
        {

            // Both lists start empty so a rescan never leaves entries for files that have been
            // deleted.
            ReportItems.Clear();
            LogItems.Clear();
            // Reset before scanning; CollectDataFromPath sets it true once either list has
            // entries.
            IsDiagnosticsDataAvailable = false;

            // Called before the cache file is loaded below; Load throws if the file is absent.
            MainViewModel.CreateOutputFolderCacheFile();
            // Each child of the root element holds a folder path as its inner text.
            var doc = new XmlDocument();
            doc.Load(IOResources.XmlCacheFile);
            // Cached folders are scanned for log archives only (logsOnly true).
            if (doc.DocumentElement != null && doc.DocumentElement.HasChildNodes)
                foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                    CollectDataFromPath(node.InnerText, true);

            // The diagnostics folder is scanned last and only for .mclog reports. A missing folder
            // here sets the flag false even if cached folders produced entries.
            CollectDataFromPath(IOResources.DiagnosticsPath, false);

        }

        /// <summary>
        /// Adds matching files from one folder to ReportItems or LogItems. logsOnly picks which
        /// kind of file is accepted, so a single call never fills both lists.
        /// </summary>
        private void CollectDataFromPath(string path, bool logsOnly)
        {
            // A folder that is missing sets the availability flag false and adds nothing.
            if (!IOManager.Instance.VerifyDirectoryExists(path, false))
            {
                IsDiagnosticsDataAvailable = false;
                return;
            }
            // Only the top level is listed; subfolders are not searched.
            foreach (var file in Directory.GetFiles(path))
            {
                // EndsWith here is case-sensitive, so "report.MCLOG" is not listed.
                if (file.EndsWith(".mclog") && !logsOnly)
                {
                    // Report rows get only a delete button; opening a report goes through the
                    // underlined name cell instead.
                    ReportItems.Add(new LogFileItem
                    {
                        Name = Path.GetFileName(file),
                        DateTime = File.GetLastWriteTime(file),
                        RowButtons = new ObservableCollection<Button>
                        {
                            new VideoOSDataGridRowButtonDelete
                            {
                                // The row button binds to the command defined on this view model.
                                Command = DeleteLogReportCommand
                            },

                        }
                    });
                }
                else if ((Path.GetFileName(file).ToLowerInvariant().Contains("Diagnostics".ToLowerInvariant()) || Path.GetFileName(file).ToLowerInvariant().Contains("msc")) && file.EndsWith(".zip") && logsOnly)
                {
                    // Accepts zip names containing "diagnostics" or "msc" in any case:
                    // "MSC_Logs.zip" lowercases to "msc_logs.zip", contains "msc" and ends with
                    // ".zip", so it is listed. The ".zip" check itself is case-sensitive.
                    LogItems.Add(new LogFileItem
                    {
                        Name = Path.GetFileName(file),
                        DateTime = File.GetLastWriteTime(file),
                        RowButtons = new ObservableCollection<Button>
                            {
                                new VideoOSDataGridRowButtonFolder
                                {
                                    // Log rows get three buttons: open folder, copy to clipboard
                                    // and delete. The first two use a right margin of 5 for
                                    // spacing.
                                    Margin = new Thickness(0, 0, 5, 0),
                                    Command = OpenFileLocationCommand
                                },
                                new VideoOSDataGridRowButtonCopy
                                {
                                    Margin = new Thickness(0, 0, 5, 0),
                                    Command = CopyToClipboardCommand
                                },
                                new VideoOSDataGridRowButtonDelete
                                {
                                    Command = DeleteLogReportCommand
                                },
                            }
                    });
                }
            }

            // Counts both lists as they stand after this folder, so entries from earlier folders
            // in the same scan also set the flag.
            if (ReportItems.Count > 0 || LogItems.Count > 0)
            {
                // Set only here; it is never set false when the counts are zero.
                IsDiagnosticsDataAvailable = true;
            }
        }

        /// <summary>
        /// Builds a fresh worker, token source and site thread on every diagnostics run, so the
        /// previous run's objects are replaced.
        /// </summary>
        private void InitializeBackgroundWorker()
        {
            _backgroundWorker = new BackgroundWorker();
            // Its token is handed to the site thread, which is how cancellation reaches the
            // collection work.
            _tokenSource = new CancellationTokenSource();
            _sitesInfoThread = new SystemConfigurationThreading(_tokenSource.Token);
            // This event is what moves results to the UI; the worker's completion handler only
            // logs errors.
            _sitesInfoThread.OnSiteInformationAvailable += _sitesInfoThread_OnSiteInformationAvailable;
            // Subscribed again on every run and removed only inside InfoCollection_Canceled, so a
            // run that finishes normally keeps its subscription.
            UIConsoleManagerService.Instance.GetProgressController().Canceled += InfoCollection_Canceled;
            _backgroundWorker.DoWork += BackgroundWorkerDoWork;
            _backgroundWorker.RunWorkerCompleted += BackgroundWorkerCompleted;
            // Returns immediately; BackgroundWorkerDoWork runs on a thread pool thread.
            _backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Handles a cancel from the progress controller by stopping the collection and hiding the
        /// loading indicator.
        /// </summary>
        private void InfoCollection_Canceled(object sender, EventArgs e)
        {
            // Unsubscribes first, so a second cancel event does not reach this handler.
            UIConsoleManagerService.Instance.GetProgressController().Canceled -= InfoCollection_Canceled;
            try
            {
                // Signals the token held by SystemConfigurationThreading before asking the worker
                // to cancel.
                _tokenSource.Cancel();
                // The loop that follows sleeps in 500 ms steps while CancellationPending is true.
                _backgroundWorker.CancelAsync();
                while (_backgroundWorker.CancellationPending) Thread.Sleep(500);
            }
            catch
            {
                // On any exception the references are dropped; the next RunDiagnostics creates new
                // ones.
                _backgroundWorker = null;
                _sitesInfoThread = null;
            }
            finally
            {
                // Runs whatever happens above, so the loading indicator is hidden on both success
                // and failure.
                MainVM.IsPageLoadingVisible = false;
            }
        }

        /// <summary>
        /// Raised by the site thread when a site's data is ready. It clears the opened-report
        /// marker, marks the results unsaved and shows the collected report tab.
        /// </summary>
        private void _sitesInfoThread_OnSiteInformationAvailable(object sender, SystemConfigurationThreading.SiteInformationAvailableEventArgs e)
        {
            // Hides the page shown by RunDiagnostics now that there is something to display.
            MainVM.HideLoadingPage();
            // Null here means the shown data is a fresh collection, not a file opened from disk.
            SelectedReportItem = null;
            // Turning this off makes navigation and closing prompt to save.
            IsSavedReport = false;

            SwitchTabContent(LogsAndDiagnosticsTab.LogsAndDiagnosticsCollectedReport);

            // Copied to a local before the closure below, so the dispatched call uses this value.
            var siteName = e.SiteName;
            // Invoke blocks until the UI thread has filled every bound collection for the site.
            Application.Current.Dispatcher.Invoke(() => FindAndDisplaySystemConfiguration(siteName));
        }

        /// <summary>
        /// The BackgroundWorkerDoWork.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="DoWorkEventArgs"/>.</param>
        private void BackgroundWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; e.Result receives LoadInformation's bool, which
            // BackgroundWorkerCompleted does not read.
            try
            {
                // LoadInformation catches its own exceptions, so only exceptions it does not catch
                // reach the completion handler's e.Error.
                e.Result = LoadInformation();
            }
            catch (ThreadAbortException)
            {
                // Do nothing
            }
        }



        /// <summary>
        /// The BackgroundWorkerCompleted.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="RunWorkerCompletedEventArgs"/>.</param>
        private void BackgroundWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only an exception escaping DoWork is logged here; the bool result and cancellation
            // state are not examined.
            if (e.Error != null)
                Logger.LogError("Error processing sites: {0}", e.Error);
        }

        /// <summary>
        /// The LoadInformation.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        private bool LoadInformation()
        {
            // Runs the whole site collection synchronously on the worker thread.
            try
            {
                // Logged before the collection starts, so it marks the start time of the run.
                Logger.LogInfo("Gathering information...");
                // While this runs, the site thread raises OnSiteInformationAvailable for each site
                // it finishes.
                _sitesInfoThread.Run();
                // Reached only if Run returns without throwing.
                return true;
            }
            catch (FileNotFoundException fnfe)
            {
                // A missing file is logged with its file name, message and stack trace, which the
                // general catch below does not separate.
                Logger.LogError("Unable to load file {0}. Exception: {1} Stack trace: {2}", fnfe.FileName, fnfe.Message,
                    fnfe.StackTrace);
                // Returning false instead of rethrowing leaves e.Error null in the completion
                // handler.
                return false;
            }
            catch (Exception e)
            {
                // Every other exception is logged in one line with the exception object.
                Logger.LogError("Error collecting information: {0}", e);
                // The failure is reported only through the log and this return value.
                return false;
            }
        }

        /// <summary>
        /// Returns whether the tab can be closed, prompting about unsaved diagnostics results. The
        /// prerequisites view decides for itself.
        /// </summary>
        public bool IsSafeToClose()
        {
            // Logs and diagnostics information needs to be checked separately.
            if (_loadedTab != LogsAndDiagnosticsTab.UpgradePrerequisitesCheckView)
            {
                // Saved or opened-from-file data closes without a prompt.
                if (!IsSavedReport)
                {
                    // Buttons map to responses in order: Save is Primary, Don't save is Secondary,
                    // Cancel or closing the box is Close.
                    var response = MainVM.ShowMessageBox(MessageBoxType.Warning, "Save diagnostics report", 
                        "There are unsaved diagnostics results. Would you like to save them?", "Save", "Don’t save", "Cancel");

                    switch (response.Response)
                    {
                        // Save closes only if at least one site was written; if every write fails,
                        // the tab stays open.
                        case Response.Primary:
                            return TrySaveReport();
                        // Don't save discards the results and allows closing.
                        case Response.Secondary:
                            return true;
                        // Cancel and any unexpected response keep the tab open.
                        case Response.Close:
                        default:
                            return false;
                    }
                }
                return true;
            }
            // The prerequisites view keeps its own saved state, so the question is passed to its
            // view model.
            return PrerequisitesViewModel.IsSafeToClose();
        }

        /// <summary>
        /// Finds the collected site by name, ignoring case, attaches a fresh test collection and
        /// displays it. Called from the site event through the dispatcher.
        /// </summary>
        public void FindAndDisplaySystemConfiguration(string siteName)
        {
            // Compares lowercased names, so "LocalHost" matches "localhost". With no match,
            // FirstOrDefault gives a default pair whose Value is null, and the next line throws
            // NullReferenceException.
            var value = GlobalSystemData.Instance.FirstOrDefault(x => x.Key.Name.ToLowerInvariant() == siteName.ToLowerInvariant()).Value;
            // Each display builds a new TestCollection from TestManager.Instance.AvailableTests,
            // replacing any test results the configuration held.
            value.TestCollection = new TestCollection(TestManager.Instance.AvailableTests);
            // Runs on the UI thread because the caller dispatches it there; every bound collection
            // is changed inside.
            DisplayInformation(value);
        }

        /// <summary>
        /// The DisplayInformation.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        public void DisplayInformation(SystemConfiguration systemData)
        {
            // Set first because DisplayTests reads CurrentSystemData rather than taking a
            // parameter.
            CurrentSystemData = systemData;
            // Clears only the group box collections; each table method below clears its own
            // collection.
            ClearAllReportInformation();
            // Each section method catches and logs its own exceptions, so one bad section does not
            // stop the sections after it.
            DisplaySystemInformation(systemData);
            DisplayHardwareInformation(systemData);
            DisplayInstalledVideoOSProducts(systemData);
            DisplayInstalledPatches(systemData);
            DisplayInstalledDRARIVELPlugins(systemData);
            DisplayAvailableServices(systemData);
            DisplayAvailableApplicationPools(systemData);
            DisplayPortInformation(systemData);
            DisplayDriverInformation(systemData);
            DisplayInstalledSecurityProducts(systemData);
            DisplayFirewallPorts(systemData);
            // Runs last, after CurrentSystemData is set, and rebuilds the shared test list and
            // chart.
            DisplayTests();
        }

        /// <summary>
        /// The ClearAllReportInformation.
        /// </summary>
        private void ClearAllReportInformation()
        {
            // Clears every group box and expander collection. Without this, showing a second
            // configuration would append its rows below the first.
            OperatingSystemViewItems.Clear();
            MemoryViewItems.Clear();
            ProcessorViewItems.Clear();
            GPUViewItems.Clear();
            DomainAndUserViewItems.Clear();
            InstalledComponentsViewItems.Clear();
            ComputerSystemProductViewItems.Clear();
            ComputerSystemViewItems.Clear();
            BIOSViewItems.Clear();
            BaseBoardViewItems.Clear();
            LogicalDrivesRowItems.Clear();
            PhysicalDrivesRowItems.Clear();
        }

        /// <summary>
        /// The DisplayHardwareInformation.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplayHardwareInformation(SystemConfiguration systemData)
        {
            // Each entry key is a tuple whose second item is the label; a colon is appended for
            // display.
            foreach (var properties in systemData.HardwareInformation.ComputerSystemProduct.Items)
            {
                // Values are copied as they are; unlike ComputerSystem, an empty value is not
                // replaced.
                ComputerSystemProductViewItems.Add(new VideoOSGroupBoxViewItem
                {
                    NameText = $"{properties.Key.Item2}:", ValueText = properties.Value
                });
            }

            // Computer system rows show "N/A" for null or empty values.
            foreach (var properties in systemData.HardwareInformation.ComputerSystem.Items)
            {
                // The label comes from Item2 of the entry key, so its text is decided by the
                // collected data.
                ComputerSystemViewItems.Add(new VideoOSGroupBoxViewItem
                {
                    NameText = $"{properties.Key.Item2}:",
                    ValueText = !string.IsNullOrEmpty(properties.Value) ? properties.Value : "N/A"
                });
            }

            // BIOS rows use the same key-label layout, with empty values left empty.
            foreach (var properties in systemData.HardwareInformation.Bios.Items)
            {
                BIOSViewItems.Add(new VideoOSGroupBoxViewItem
                {
                    NameText = $"{properties.Key.Item2}:", ValueText = properties.Value
                });
            }

            // Baseboard rows copy values as they are.
            foreach (var properties in systemData.HardwareInformation.Baseboard.Items)
            {
                BaseBoardViewItems.Add(new VideoOSGroupBoxViewItem
                {
                    NameText = $"{properties.Key.Item2}:",
                    ValueText = properties.Value
                });
            }

            // Each entry is cast to LogicalDiskViewModel; an element of another type throws
            // InvalidCastException, and that exception is not caught in this method.
            foreach (LogicalDiskViewModel ld in systemData.HardwareInformation.LogicalDisks)
            {
                // One expander per logical drive, headed by its device ID.
                var collectionItem = new VideoOSGroupBoxWithExpanderViewItem
                {
                    ItemHeader = ld.DeviceID,
                    GroupBoxViewItems = new ObservableCollection<VideoOSGroupBoxViewItem>
                    {
                        new VideoOSGroupBoxViewItem {NameText = "Description:", ValueText = ld.Description},
                        new VideoOSGroupBoxViewItem {NameText = "Free Space:", ValueText = ld.FreeSpace},
                        new VideoOSGroupBoxViewItem {NameText = "Size:", ValueText = ld.Size},
                        new VideoOSGroupBoxViewItem {NameText = "Volume Name:", ValueText = string.IsNullOrEmpty(ld.VolumeName) ? "N/A" : ld.VolumeName},
                    }
                };
                // Drives appear in the order the collection enumerates them.
                LogicalDrivesRowItems.Add(collectionItem);
            }

            // Physical disks are cast to DiskViewModel and headed by media type, so two disks of
            // the same type share a header text.
            foreach (DiskViewModel phyDisk in systemData.HardwareInformation.Disks)
            {
                // The five fields are copied without any "N/A" replacement.
                var collectionItem = new VideoOSGroupBoxWithExpanderViewItem
                {
                    ItemHeader = phyDisk.MediaType,
                    GroupBoxViewItems = new ObservableCollection<VideoOSGroupBoxViewItem>
                    {
                        new VideoOSGroupBoxViewItem {NameText = "Index:", ValueText = phyDisk.Index},
                        new VideoOSGroupBoxViewItem {NameText = "Interface Type:", ValueText = phyDisk.InterfaceType},
                        new VideoOSGroupBoxViewItem {NameText = "Model:", ValueText = phyDisk.Model},
                        new VideoOSGroupBoxViewItem {NameText = "Partitions:", ValueText = phyDisk.Partitions},
                        new VideoOSGroupBoxViewItem {NameText = "Size:", ValueText = phyDisk.Size},
                    }
                };
                // Added in the order of HardwareInformation.Disks.
                PhysicalDrivesRowItems.Add(collectionItem);
            }
        }

        /// <summary>
        /// The DisplaySystemInformation.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplaySystemInformation(SystemConfiguration systemData)
        {
            // A single try covers reading the five sections; each Display method called below also
            // has its own try.
            try
            {
                // Reads each section into a local before any display call, so an exception from a
                // getter stops all five sections.
                OperatingSystem operatingSystem = systemData.OperatingSystem;
                Processor processor = systemData.Processor;
                Domain domain = systemData.Domain;
                GraphicsCard graphicsCard = systemData.GraphicsCard;
                MicrosoftProducts msProducts = systemData.MicrosoftProducts;
                // Operating system rows come first; the memory rows are filled in the same call.
                DisplayOperatingSystemInformation(operatingSystem);
                DisplayProcessorInformation(processor);
                DisplayGPUInformation(graphicsCard);
                DisplayDomainInformation(domain);
                // Installed Microsoft products go into InstalledComponentsViewItems.
                DisplayInstalledMicrosoftProducts(msProducts);
            }
            catch (Exception e)
            {
                // Only an exception from reading the sections reaches this catch.
                Logger.LogError("Unable to run DisplaySystemInformation. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayOperatingSystemInformation.
        /// </summary>
        /// <param name="operatingSystem">The operatingSystem<see cref="OperatingSystem"/>.</param>
        private void DisplayOperatingSystemInformation(OperatingSystem operatingSystem)
        {
            // Exceptions stop the remaining rows but keep those already added.
            try
            {
                // A null object or an empty dictionary adds nothing.
                if (operatingSystem != null && operatingSystem.OperatingSystemInformation.Count != 0)
                {
                    // Iterates the raw dictionary only to learn which keys exist; the shown values
                    // come from the typed properties, and rows follow the dictionary's enumeration
                    // order.
                    foreach (var value in operatingSystem.OperatingSystemInformation)
                    {
                        // Keys not listed below are ignored, so new keys need a case before they
                        // appear.
                        switch (value.Key)
                        {
                            // The "Caption" key shows operatingSystem.Name under the "Version:"
                            // label.
                            case "Caption":
                                OperatingSystemViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Version:",
                                    ValueText = operatingSystem.Name
                                });
                                break;
                            // Architecture row, shown only when the "OSArchitecture" key is
                            // present.
                            case "OSArchitecture":
                                OperatingSystemViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Architecture:",
                                    ValueText = operatingSystem.Architecture
                                });
                                break;
                            // Language row, shown only when the "OSLanguage" key is present.
                            case "OSLanguage":
                                OperatingSystemViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "OS Language:",
                                    ValueText = operatingSystem.Language
                                });
                                break;
                            // The three memory keys fill MemoryViewItems rather than the operating
                            // system group.
                            case "TotalVisibleMemorySize":
                                MemoryViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Total:",
                                    ValueText = operatingSystem.TotalMemorySize
                                });
                                break;
                            // Free memory comes from FreeMemorySize, not from the dictionary
                            // value.
                            case "FreePhysicalMemory":
                                MemoryViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Free:",
                                    ValueText = operatingSystem.FreeMemorySize
                                });
                                break;
                            // Used memory is shown only if the dictionary contains the
                            // "MemoryUsed" key.
                            case "MemoryUsed":
                                MemoryViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Used:",
                                    ValueText = operatingSystem.UsedMemorySize
                                });
                                break;
                            // The key must match the collected data exactly as spelled here, or
                            // the localization row is not shown.
                            case "OSLoalization":
                                OperatingSystemViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Localization:",
                                    ValueText = operatingSystem.OSLocalization
                                });
                                // Cases end with break; C# forbids falling through to the next
                                // label.
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayOperatingSystemInformation. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayProcessorInformation.
        /// </summary>
        /// <param name="processor">The processor<see cref="Processor"/>.</param>
        private void DisplayProcessorInformation(Processor processor)
        {
            // A throw partway through leaves the rows added so far.
            try
            {
                // A null processor adds nothing.
                if (processor != null)
                {
                    // Rows appear in the order added here, not in any order taken from the data.
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "Number of logical processors:",
                        ValueText = processor.LogicalProcessorCount
                    });
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "CPU(%):",
                        ValueText = processor.CpuUsage
                    });
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "Name:",
                        ValueText = processor.Name
                    });
                    // Code name and generation are compared with ResourceList.NotAvailable;
                    // generation is shown only when the code name is also available.
                    if (processor.CodeName != ResourceList.NotAvailable)
                    {
                        // An unavailable generation is skipped, but the code name row still
                        // follows.
                        if (processor.Generation != ResourceList.NotAvailable)
                            ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                            {
                                NameText = "Generation:",
                                ValueText = processor.Generation
                            });
                        // Added after the generation row when both are available.
                        ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                        {
                            NameText = "Code Name:", ValueText = processor.CodeName
                        });
                    }
                    // The remaining rows are added whatever the code name was.
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "Last Error:", ValueText = processor.LastError
                    });
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "Current Speed:", ValueText = processor.Speed
                    });
                    // Cores and enabled cores use separate rows.
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "No of cores/processors:",
                        ValueText = processor.NumberOfCores
                    });
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "Enabled cores:",
                        ValueText = processor.NumberOfEnabledCores
                    });
                    // Physical processor count is the last row.
                    ProcessorViewItems.Add(new VideoOSGroupBoxViewItem
                    {
                        NameText = "Number of physical processors:",
                        ValueText = processor.PhysicalProcessorCount
                    });
                }
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayProcessorInformation. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayGPUInformation.
        /// </summary>
        /// <param name="card">The card<see cref="GraphicsCard"/>.</param>
        private void DisplayGPUInformation(GraphicsCard card)
        {
            // A throw skips the remaining GPU rows but keeps earlier ones.
            try
            {
                // A null card or an empty dictionary adds nothing.
                if (card != null && card.GraphicsCardInformation.Count != 0)
                {
                    // As with the operating system, keys decide which rows appear and the values
                    // come from the card's properties.
                    foreach (var value in card.GraphicsCardInformation)
                    {
                        switch (value.Key)
                        {
                            // Name row from card.Name.
                            case "Name":
                                GPUViewItems.Add(new VideoOSGroupBoxViewItem
                                    { NameText = "Name:", ValueText = card.Name });
                                break;
                            // card.Ram is parsed with double.Parse under the current culture, and
                            // the result is passed to ValueManager.ConvertToReadableUnitString.
                            case "AdapterRAM":
                                GPUViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Memory:",
                                    ValueText = ValueManager.ConvertToReadableUnitString(double.Parse(card.Ram))
                                });
                                break;
                            // Driver version row.
                            case "DriverVersion":
                                GPUViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Driver version:",
                                    ValueText = card.DriverVersion
                                });
                                break;
                            // Video processor row.
                            case "VideoProcessor":
                                GPUViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Video processor:",
                                    ValueText = card.VideoProcessor
                                });
                                break;
                            // Video mode row.
                            case "VideoModeDescription":
                                GPUViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Video mode:",
                                    ValueText = card.VideoModeDescription
                                });
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayGPUInformation. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayDomainInformation.
        /// </summary>
        /// <param name="domain">The domain<see cref="Domain"/>.</param>
        private void DisplayDomainInformation(Domain domain)
        {
            // Each domain row depends on its key being present in DomainInformation.
            try
            {
                // A null domain or an empty dictionary adds nothing.
                if (domain != null && domain.DomainInformation.Count != 0)
                {
                    // Rows follow the dictionary's key order.
                    foreach (var value in domain.DomainInformation)
                    {
                        switch (value.Key)
                        {
                            // The "Domain" key shows domain.Name.
                            case "Domain":
                                DomainAndUserViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Domain name:",
                                    ValueText = domain.Name
                                });
                                break;
                            // "UserName" maps to the current user property.
                            case "UserName":
                                DomainAndUserViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Current user:",
                                    ValueText = domain.CurrentUser
                                });
                                break;
                            // Here the "Name" key shows the machine name, not the domain name.
                            case "Name":
                                DomainAndUserViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Machine:",
                                    ValueText = domain.MachineName
                                });
                                break;
                            // "DomainRole" shows domain.Role.
                            case "DomainRole":
                                DomainAndUserViewItems.Add(new VideoOSGroupBoxViewItem
                                {
                                    NameText = "Role:",
                                    ValueText = domain.Role
                                });
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayDomainInformation. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayInstalledMicrosoftProducts.
        /// </summary>
        /// <param name="products">The products<see cref="MicrosoftProducts"/>.</param>
        private void DisplayInstalledMicrosoftProducts(MicrosoftProducts products)
        {
            // A null products argument throws NullReferenceException on the next line, which the
            // catch logs.
            try
            {
                // Both lists are built before either is shown, so a failure building the .NET list
                // adds no rows at all.
                var vcPlusPlusList = ProductManager.CreateListBoxItemListFromProducts(products.VCPlusPlus);
                var dotNetList = ProductManager.CreateListBoxItemListFromProducts(products.DotNet);

                // .NET entries are shown before Visual C++ entries, whatever the order of the two
                // builds above.
                foreach (var msProduct in dotNetList)
                    InstalledComponentsViewItems.Add(new VideoOSGroupBoxViewItem { ValueText = msProduct.Content.ToString() });
                // Visual C++ rows follow the .NET rows.
                foreach (var vcProduct in vcPlusPlusList)
                    InstalledComponentsViewItems.Add(new VideoOSGroupBoxViewItem { ValueText = vcProduct.Content.ToString() });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayInstalledMicrosoftProducts. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayInstalledVideoOSProducts.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplayInstalledVideoOSProducts(SystemConfiguration systemData)
        {
            // The licence is set first, so it is updated even if listing products fails later.
            try
            {
                SoftwareLicense = systemData.VideoOSProducts.License;
                // This table collection is not cleared by ClearAllReportInformation, so clearing
                // here stops rows from piling up across displays.
                SoftwareProductItems.Clear();
                // Each element is cast to Product in the foreach; an element of another type
                // throws and is logged.
                foreach (Product product in systemData.VideoOSProducts.VideoOSProductsInformation)
                    SoftwareProductItems.Add(new SoftwareProduct { Name = product.Name, Release = product.Release, Version = product.Version });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayInstalledVideoOSProducts. Error {0}", e);
            }
        }

        /// <summary>
        /// Fills the patches table from PatchCollection, mapping Name to the Patch column.
        /// </summary>
        private void DisplayInstalledPatches(SystemConfiguration systemConfiguration)
        {
            try
            {
                // Cleared here because ClearAllReportInformation does not touch the table
                // collections.
                InstalledPatchItems.Clear();
                // InstallDate is copied as it is, with no formatting.
                foreach (Patch patch in systemConfiguration.PatchCollection)
                    InstalledPatchItems.Add(new InstalledPatch { ProductName = patch.ProductName, Patch = patch.Name, Version = patch.Version, InstallDate = patch.InstallDate });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayInstalledPatches. Error {0}", e);
            }
        }

        /// <summary>
        /// Fills the plugins table from DRARIVELPluginCollection.
        /// </summary>
        private void DisplayInstalledDRARIVELPlugins(SystemConfiguration systemConfiguration)
        {
            try
            {
                // Cleared before refilling for the same reason as the other tables.
                InstalledPluginItems.Clear();
                // Dates are shown with ToShortDateString under the current culture, so the format
                // depends on the machine's regional settings.
                foreach (DRARIVELPlugin plugin in systemConfiguration.DRARIVELPluginCollection)
                    InstalledPluginItems.Add(new InstalledPlugin { PluginName = plugin.Name, Version = plugin.Version, InstallDate = plugin.InstallDate.Date.ToShortDateString() });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayInstalledDRARIVELPlugins. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayAvailableServices.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplayAvailableServices(SystemConfiguration systemData)
        {
            // A null services section throws and is logged, leaving the table empty.
            try
            {
                // Cleared before refilling so rows from a previous configuration are removed.
                AvailableServices.Clear();
                // StartMode is shown under the Startup Type column.
                foreach (Service service in systemData.VideoOSServices.VideoOSServicesInformation)
                    AvailableServices.Add(new AvailableService
                    {
                        Name = service.Name, Status = service.Status, Condition = service.Condition, StartupType = service.StartMode, LogOnAs = service.LogOnAs
                    });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayAvailableServices. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayAvailableApplicationPools.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplayAvailableApplicationPools(SystemConfiguration systemData)
        {
            // Fills the application pool table from ApplicationPoolsInformation.
            try
            {
                // Cleared because table collections are not handled by ClearAllReportInformation.
                AppPoolItems.Clear();
                foreach (ApplicationPool applicationPool in systemData.ApplicationPools.ApplicationPoolsInformation)
                    AppPoolItems.Add(new AppPoolInfo { Name = applicationPool.Name, Identity = applicationPool.Identity });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayAvailableApplicationPools. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayPortInformation.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplayPortInformation(SystemConfiguration systemData)
        {
            // Fills the port table from systemData.Ports.
            try
            {
                // Cleared before refilling.
                PortInfoItems.Clear();
                // port.Number is shown in the Port column.
                foreach (Port port in systemData.Ports.PortsInformation)
                    PortInfoItems.Add(new PortInfo
                    {
                        Service = port.Service, Port = port.Number, Protocol = port.Protocol
                    });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayPortInformation. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayInstalledSecurityProducts.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplayInstalledSecurityProducts(SystemConfiguration systemData)
        {
            // Fills the security products table.
            try
            {
                // Cleared before refilling.
                SecurityProducts.Clear();
                // The core SecurityProduct type is spelled out in full because the alias at the
                // top of the file makes SecurityProduct refer to the MVVM row type.
                foreach (VideoOS.Diagnostics.Tools.Core.SystemData.Elements.SecurityProduct securityProduct in systemData.SecurityProducts.SecurityProductList)
                    SecurityProducts.Add(new SecurityProduct { Name = securityProduct.Name, Status = securityProduct.Enabled, UpdateStatus = securityProduct.UpToDate });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayInstalledSecurityProducts. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayFirewallPorts.
        /// </summary>
        /// <param name="systemData">The systemData<see cref="SystemConfiguration"/>.</param>
        private void DisplayFirewallPorts(SystemConfiguration systemData)
        {
            // The firewall state text is set after the clear, so an exception reading it leaves
            // the table empty.
            try
            {
                // Cleared before refilling.
                FirewallElements.Clear();
                FirewallEnabled = systemData.FirewallElements.Enabled;
                // Each rule's Enabled value is turned into text with ToString for the Enabled
                // column.
                foreach (Firewall firewall in systemData.FirewallElements.FirewallPortsList)
                    FirewallElements.Add(new FirewallElement
                    {
                        Name = firewall.ApplicationName, Port = firewall.Port, Protocol = firewall.Protocol, IsEnabled = firewall.Enabled.ToString()
                    });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayFirewallPorts. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayDriverInformation.
        /// </summary>
        /// <param name="systemConfiguration">The systemConfiguration<see cref="SystemConfiguration"/>.</param>
        private void DisplayDriverInformation(SystemConfiguration systemConfiguration)
        {
            // Fills the driver table from DriverCollection.
            try
            {
                // Cleared before refilling.
                DriverInfoItems.Clear();
                // Uri maps to the Address column and IDHardware to Hardware ID.
                foreach (Driver driver in systemConfiguration.DriverCollection)
                    DriverInfoItems.Add(new DriverInfo
                    {
                        Name = driver.Name,
                        Address = driver.Uri,
                        Port = driver.Port,
                        Firmware = driver.Firmware,
                        HardwareId = driver.IDHardware,
                        DriverName = driver.DriverName,
                        DeviceModel = driver.DeviceModel
                    });
            }
            catch (Exception e)
            {
                Logger.LogError("Unable to run DisplayDriverInformation. Error {0}", e);
            }
        }

        /// <summary>
        /// The DisplayTests.
        /// </summary>
        private void DisplayTests()
        {
            // Rebuilds the shared test list and the four chart slices from CurrentSystemData.
            // SelectedResults calls this first and then removes non-matching tests.
            try
            {
                // Both collections are cleared before reading CurrentSystemData, so if it is null
                // they stay empty and the NullReferenceException is logged.
                ChartResults.Clear();
                TestItems.Clear();

                // LicenseInformation tests are left out of the table, the count and every chart
                // slice.
                var tests = CurrentSystemData.TestCollection.Where(t => t.TestType != TestType.LicenseInformation).ToList();
                var totalTestCount = tests.Count;

                // Assigning the number makes AllTestsCountText read, for example, "All tests: 12".
                AllTestsCountText = totalTestCount.ToString();

                // Test order follows TestCollection order, since neither test column can be
                // sorted.
                foreach (TestBase test in tests)
                    TestItems.Add(new TestItem { Name = test.Name, Result = test.Result, Message = test.ResultMessage });

                // Each slice's Name is the text the SelectedResults switch matches. ResultName
                // adds the count, for example "Passed: 7".
                ChartResults.Add(new ChartResult { Name = TestStatus.Passed.ToString(),
                    ResultName = $"{TestStatus.Passed}: {tests.Count(t => t.Result == TestStatus.Passed)}",
                    Count = tests.Count(t => t.Result == TestStatus.Passed) });

                // The Warning slice; its Name "Warning" matches the dropdown entry.
                ChartResults.Add(new ChartResult { Name = TestStatus.Warning.ToString(),
                    ResultName = $"{TestStatus.Warning}: {tests.Count(t => t.Result == TestStatus.Warning)}",
                    Count = tests.Count(t => t.Result == TestStatus.Warning) });

                // Failed counts only TestStatus.Failed, not FailedToRun.
                ChartResults.Add(new ChartResult { Name = TestStatus.Failed.ToString(),
                    ResultName = $"{TestStatus.Failed}: {tests.Count(t => t.Result == TestStatus.Failed)}",
                    Count = tests.Count(t => t.Result == TestStatus.Failed) });

                // The label text is given directly because the dropdown and switch use "Failed to
                // execute" rather than the enum name FailedToRun.
                ChartResults.Add(new ChartResult { Name = "Failed to execute",
                    ResultName = $"Failed to execute: {tests.Count(t => t.Result == TestStatus.FailedToRun)}",
                    Count = tests.Count(t => t.Result == TestStatus.FailedToRun) });
            }
            catch (Exception e)
            {
                // Logged only; the chart and list keep whatever was added before the exception.
                Logger.LogError("Unable to run DisplayTests. Error {0}", e);
            }
        }

        /// <summary>
        /// Predicate for TestItemsView that keeps tests whose name contains FilteredTest, ignoring
        /// case.
        /// </summary>
        private bool Filter(object item)
        {
            // Anything that is not a TestItem is hidden.
            if (!(item is TestItem test)) return false;
            // A null or empty filter shows every test.
            if (string.IsNullOrEmpty(FilteredTest)) return true;
            // OrdinalIgnoreCase compares characters without culture rules: filter "port" matches
            // "Firewall Ports" at index 9 and is kept, while "disk" gives -1 and is hidden.
            if (CultureInfo.CurrentCulture.CompareInfo.IndexOf(test.Name, FilteredTest, CompareOptions.OrdinalIgnoreCase) < 0) return false;
            return true;
        }

        /// <summary>
        /// Turns a click on a chart slice into a result filter by setting SelectedResults to that
        /// slice's name.
        /// </summary>
        private void OnChartSeriesClickSelectTests(object param)
        {
            // A parameter that is not MouseButtonEventArgs becomes null; the rest still runs and
            // ends up showing every test.
            MouseButtonEventArgs args = param as MouseButtonEventArgs;
            // The slice is the Path shape that was clicked, and its DataContext is the
            // ChartResult. Clicking anything else gives null.
            ChartResult chartResult = (args?.OriginalSource as System.Windows.Shapes.Path)?.DataContext as ChartResult;

            // Assigning a new item runs the SelectedResults setter, which rebuilds and filters
            // TestItems. A null name leaves the full list.
            SelectedResults = new VideoOSDropDownItem { Data = chartResult?.Name };

            // Marking the event handled stops it travelling further up the element tree.
            if (args != null) args.Handled = true;
        }

        #endregion

    }
}
