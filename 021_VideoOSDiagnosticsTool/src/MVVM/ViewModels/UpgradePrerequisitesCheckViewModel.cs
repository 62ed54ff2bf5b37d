/*
 * Backs the upgrade prerequisites check tab: it runs the check on a background task, then fills
 * the test and port tables and the pie charts from the first site in GlobalSystemData. DoWork
 * creates the per-run cancellation source and subscribes to the progress controller's Canceled
 * event, and InfoCollection_Canceled cancels that source. StartPrerequisitesCheck awaits the run,
 * switches tab and disposes the source. Both tables are filtered through the shared Filter
 * predicate, and the prerequisite result drop-down also rebuilds the list and removes items from
 * it. IsSaved tracks unsaved results so that navigating back or closing can offer a save first.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Data;
using VideoOS.Diagnostics.Tools.Core.Configuration;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tool.MVVM.Common;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tools.Core.Services;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.Tests;
using VideoOS.Diagnostics.Tools.Core.Threading;
using VideoOS.Platform.UI.Controls;
using System.Threading;
using System.Threading.Tasks;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    public class UpgradePrerequisitesCheckViewModel : ViewModelBase, ITabViewModel
    {
        /// <summary>
        /// Created anew for each run in DoWork and given that run's cancellation token.
        /// </summary>
        private SystemConfigurationThreading _sitesInfoThread;
        /// <summary>
        /// Created by DoWork on the worker thread, cancelled by InfoCollection_Canceled and
        /// disposed by StartPrerequisitesCheck once the run ends.
        /// </summary>
        private CancellationTokenSource _tokenSource;

        private string _header;
        private string _prerequisiteTestsCountText;
        private string _portTestsCountText;
        /// <summary>
        /// Starts true so that leaving or closing before any check has run asks nothing;
        /// StartPrerequisitesCheck sets it to false after each run.
        /// </summary>
        private bool _isSaved = true;

        private VideoOSDropDownItem _selectedPrerequisiteResults;
        /// <summary>
        /// Both port filters start at "All", which Filter treats as letting every port through.
        /// </summary>
        private VideoOSDropDownItem _selectedPortStatus = new VideoOSDropDownItem{Data = "All"};
        private VideoOSDropDownItem _selectedComponent = new VideoOSDropDownItem{Data = "All"};
        private string _filteredTest;
        private string _filteredPort;
        private ChartResult _selectedChartResult;

        private string _searchText;
        private string _portSearchText;

        private bool _productMessageBarVisible = true;

        private VideoOSVersion _selectedProductVersion;

        public ObservableCollection<ChartResult> PrerequisiteChartResults { get; set; } = new ObservableCollection<ChartResult>();
        public ObservableCollection<ChartResult> PortTestResults { get; set; } = new ObservableCollection<ChartResult>();
        /// <summary>
        /// The default view belongs to the static collection and not to this instance, so each
        /// constructed view model reassigns the Filter of the same view.
        /// </summary>
        public ICollectionView PrerequisiteTestItemsView { get; set; } = CollectionViewSource.GetDefaultView(PrerequisiteTestItems);
        public ICollectionView PrerequisitePortItemsView { get; set; } = CollectionViewSource.GetDefaultView(PrerequisitePortItems);
        public ObservableCollection<VideoOSVersion> VideoOsVersionItems { get; set; } = new ObservableCollection<VideoOSVersion>();

        /// <summary>
        /// These Data strings are the ones Filter compares against: "All" passes every port,
        /// "Passed" keeps available ports, and "Failed" keeps the rest.
        /// </summary>
        public ObservableCollection<VideoOSDropDownItem> PortDropDownMenuItems { get; set; } = new ObservableCollection<VideoOSDropDownItem>
        {
            new VideoOSDropDownItem{Data = "All"},
            new VideoOSDropDownItem{Data = "Passed"},
            new VideoOSDropDownItem{Data = "Failed"}
        };

        public UpgradePrerequisitesCheckViewModel(MainViewModel mainViewModel, LogsAndDiagnosticsViewModel ldViewModel)
        {
            MainVM = mainViewModel;
            LdViewModel = ldViewModel;

            // The columns must exist before the views are used, and their cell templates are
            // looked up in ControlManager.ResourceHolderUserControl, so those resources must
            // already be loaded.
            InitializeTestTables();
            PrerequisiteTestItemsView.Filter = Filter;
            PrerequisitePortItemsView.Filter = Filter;

            GetUpgradeVersions();
            // GetUpperBound(0) is the last index of the enum's value array, and casting it selects
            // the member whose underlying value equals the member count minus one.
            SelectedProductVersion = (VideoOSVersion)Enum.GetValues(typeof(VideoOSVersion)).GetUpperBound(0);
        }

        /// <summary>
        /// Fills VideoOsVersionItems with the targets newer than the oldest installed product, or
        /// with every enum member when nothing is installed.
        /// </summary>
        private void GetUpgradeVersions()
        {
            ProductDetails.LoadInstalledProducts();
            VideoOsVersionItems.Clear();

            if (ProductDetails.InstallProperties.Count > 0)
            {
                // Parses each installed version from its string form and takes the smallest, which
                // is then cut to major.minor.
                var minExistingVersion = ProductDetails.InstallProperties.Min(ver => Version.Parse(ver.Version.ToString()));
                minExistingVersion = new Version(minExistingVersion.Major, minExistingVersion.Minor);

                // Puts the installed minor on the same scale as the enum-derived minors below. For
                // example, installed 23.2 becomes 23.21, while a minor of 10 or more is left
                // unchanged.
                if (minExistingVersion.Minor < 10)
                    minExistingVersion = new Version(minExistingVersion.Major, minExistingVersion.Minor * 10 + 1);

                foreach (var enumVersion in Enum.GetValues(typeof(VideoOSVersion)).Cast<VideoOSVersion>())
                {
                    // Major is the two characters just before the first 'R' in the member name,
                    // and minor is the single character just after it, with "1" appended. A name
                    // with 23 before the R and 2 after it gives 23.21.
                    var enumVersionMajor = enumVersion.ToString().Substring(enumVersion.ToString().IndexOf('R') - 2, 2);
                    var enumVersionMinor = enumVersion.ToString().Substring(enumVersion.ToString().IndexOf('R') + 1, 1);
                    var enumVersionNumber = new Version(int.Parse(enumVersionMajor), int.Parse(enumVersionMinor + "1"));

                    // Only strictly newer targets are offered. With installed 23.21, the 23R2
                    // target (23.21) is skipped and 23R3 (23.31) is added.
                    if (enumVersionNumber.CompareTo(minExistingVersion) > 0)
                        VideoOsVersionItems.Add(enumVersion);
                }
            }
            else
            {
                // Replaces the collection instead of filling the existing one.
                VideoOsVersionItems = new ObservableCollection<VideoOSVersion>(Enum.GetValues(typeof(VideoOSVersion)).Cast<VideoOSVersion>());
            }
        }

        public MainViewModel MainVM { get; set; }
        public LogsAndDiagnosticsViewModel LdViewModel { get; set; }
        public Collection<VideoOSTableColumnBase> TestItemsViewColumns { get; set; }
        public Collection<VideoOSTableColumnBase> PortItemsViewColumns { get; set; }

        public string ProductString => "Make sure that the " + OemManager.Instance.CompanyName + " Diagnostics Tool runs under the same Active Directory user as the VMS.";

        public string Header
        {
            get => _header;
            set
            {
                _header = value;
                NotifyPropertyChanged("Header");
            }
        }

        public string PrerequisiteTestsCountText
        {
            get => _prerequisiteTestsCountText; 
            set
            {
                // The setter expects the bare count and stores it already prefixed, so writing the
                // getter's value back would prefix it twice.
                _prerequisiteTestsCountText = $"All tests: {value}";
                NotifyPropertyChanged("PrerequisiteTestsCountText");
            }
        }

        public string PortTestsCountText
        {
            get => _portTestsCountText;
            set
            {
                _portTestsCountText = $"All tests: {value}";
                NotifyPropertyChanged("PortTestsCountText");
            }
        }
        
        public string SearchText
        {
            get => _searchText;
            set
            {
                _searchText = value;
                NotifyPropertyChanged("SearchText");
                // If the new text equals the filter already applied, the filter is cleared to
                // empty; otherwise the text becomes the filter. FilteredTest refreshes the view
                // only when its value changes.
                FilteredTest = FilteredTest != null && FilteredTest.Equals(value) ? string.Empty : value;
            }
        }
        public string PortSearchText
        {
            get => _portSearchText;
            set
            {
                _portSearchText = value;
                NotifyPropertyChanged("PortSearchText");
                // Same toggle as SearchText, applied to the port filter.
                FilteredPort = FilteredPort != null && FilteredPort.Equals(value) ? string.Empty : value;
            }
        }

        public ChartResult SelectedChartResult
        {
            get => _selectedChartResult;
            set
            {
                _selectedChartResult = value;
                NotifyPropertyChanged("SelectedChartResult");
            }
        }

        public bool IsSaved
        {
            get => _isSaved;
            set
            {
                _isSaved = value;
                NotifyPropertyChanged("IsSaved");
            }
        }

        public VideoOSVersion SelectedProductVersion
        {
            get => _selectedProductVersion; 
            set
            {
                _selectedProductVersion = value;
                NotifyPropertyChanged("SelectedProductVersion");
            }
        }

        /// <summary>
        /// Unlike the port filters, this selection filters by rebuilding and removing items rather
        /// than through the view's Filter predicate.
        /// </summary>
        public VideoOSDropDownItem SelectedPrerequisiteResults
        {
            get => _selectedPrerequisiteResults;
            set
            {
                _selectedPrerequisiteResults = value;
                NotifyPropertyChanged("SelectedPrerequisiteResults");
                // Rebuilds the full test list, the port list and both charts from the current site
                // data before narrowing, so switching from one status to another starts again from
                // all tests.
                DisplayPrerequisiteTests();

                // A null selection or null Data leaves the full list in place, and that is how
                // PerformNavigateBack restores it.
                if (SelectedPrerequisiteResults?.Data == null)
                    return;

                // The cases match the Name values DisplayPrerequisiteTests gives its chart slices,
                // so clicking a slice narrows the list. "All" and any other string match no case,
                // and nothing is removed.
                switch (SelectedPrerequisiteResults.Data as string)
                {
                    case "Passed":
                        // The outer ToList snapshots the collection so items can be removed from
                        // it during the pass. All runs through every item because Remove returns
                        // true for items that are present.
                        PrerequisiteTestItems.ToList().Where(t => t.Result != TestStatus.Passed).ToList().All(t => PrerequisiteTestItems.Remove(t));
                        break;
                    case "Failed":
                        PrerequisiteTestItems.ToList().Where(t => t.Result != TestStatus.Failed).ToList().All(t => PrerequisiteTestItems.Remove(t));
                        break;
                    case "Warning":
                        PrerequisiteTestItems.ToList().Where(t => t.Result != TestStatus.Warning).ToList().All(t => PrerequisiteTestItems.Remove(t));
                        break;
                    case "Failed to execute":
                        PrerequisiteTestItems.ToList().Where(t => t.Result != TestStatus.FailedToRun).ToList().All(t => PrerequisiteTestItems.Remove(t));
                        break;
                }
            }
        }

        public VideoOSDropDownItem SelectedPortStatus
        {
            get => _selectedPortStatus;
            set
            {
                _selectedPortStatus = value;
                NotifyPropertyChanged("SelectedPortStatus");
                // A null selection skips the refresh, and Filter treats null Data as "All" on the
                // next refresh.
                if (_selectedPortStatus != null)
                    PrerequisitePortItemsView?.Refresh();
            }
        }

        public VideoOSDropDownItem SelectedComponent
        {
            get => _selectedComponent;
            set
            {
                _selectedComponent = value;
                NotifyPropertyChanged("SelectedComponent");
                if (_selectedComponent != null)
                    PrerequisitePortItemsView?.Refresh();
            }
        }

        public string FilteredTest
        {
            get => _filteredTest;
            set
            {
                // Refreshing only on a real change avoids re-running Filter over the whole view
                // when the same value is set again.
                if (_filteredTest != value)
                {
                    _filteredTest = value;
                    NotifyPropertyChanged("FilteredTest");
                    PrerequisiteTestItemsView?.Refresh();
                }
            }
        }

        public string FilteredPort
        {
            get => _filteredPort;
            set
            {
                if (_filteredPort != value)
                {
                    _filteredPort = value;
                    NotifyPropertyChanged("FilteredPort");
                    PrerequisitePortItemsView?.Refresh();
                }
            }
        }

        public bool ProductMessageBarVisible
        {
            get => _productMessageBarVisible;
            set
            {
                _productMessageBarVisible = value;
                NotifyPropertyChanged("ProductMessageBarVisible");
            }
        }

        /// <summary>
        /// Static, so every instance shares these lists and the default views built over them.
        /// </summary>
        public static ObservableCollection<TestItem> PrerequisiteTestItems { get; set; } = new ObservableCollection<TestItem>();
        public static ObservableCollection<VideoOSPort> PrerequisitePortItems { get; set; } = new ObservableCollection<VideoOSPort>();

        private RelayCommand<object> _navigateBackCommand;
        private RelayCommand<object> _chartPreviewMouseDownCommand;
        private RelayCommand<object> _saveReportCommand;
        private RelayCommand<object> _upgradePrerequisitesCommand;
        private RelayCommand<object> _closeInfoBarCommand;

        public RelayCommand<object> NavigateBackCommand
        {
            get
            {
                // Each command is created on first access and then reused.
                return _navigateBackCommand ?? (_navigateBackCommand = new RelayCommand<object>(param => PerformNavigateBack()));
            }
        }

        public RelayCommand<object> ChartPreviewMouseDownCommand
        {
            get
            {
                return _chartPreviewMouseDownCommand ?? (_chartPreviewMouseDownCommand = new RelayCommand<object>(param => OnChartSeriesClickSelectTests(param)));
            }
        }

        public RelayCommand<object> SaveCommand
        {
            get
            {
                return _saveReportCommand ?? (_saveReportCommand = new RelayCommand<object>(param => SaveResults()));
            }
        }

        public RelayCommand<object> UpgradePrerequisitesCommand
        {
            get
            {
                return _upgradePrerequisitesCommand ?? (_upgradePrerequisitesCommand = new RelayCommand<object>(param => StartPrerequisitesCheck()));
            }
        }

        public RelayCommand<object> CloseInfoBarCommand
        {
            get
            {
                return _closeInfoBarCommand ?? (_closeInfoBarCommand = new RelayCommand<object>(param => SaveInfoBarClose()));
            }
        }
        private void SaveInfoBarClose()
        {
            ProductMessageBarVisible = false;
        }

        /// <summary>
        /// Turns a click on a chart slice into a filter selection for the matching table.
        /// </summary>
        private void OnChartSeriesClickSelectTests(object param)
        {
            var e = param as System.Windows.Input.MouseButtonEventArgs;

            // The clicked Path's DataContext is the ChartResult that DisplayPrerequisiteTests or
            // DisplayPrerequisitePortTests created, and its Name becomes the filter value, for
            // example "Failed to execute" or "Passed".
            var dataPoint = (e?.OriginalSource as System.Windows.Shapes.Path)?.DataContext as ChartResult;

            // The chart is identified by the Name of its ancestor Chart. Clicks on any other
            // element, or a null event, change no selection.
            switch (VisualHelper.FindAncestor<Chart>(e?.OriginalSource as System.Windows.Shapes.Path)?.Name)
            {
                case "PrerequisiteTestsChart":
                    SelectedPrerequisiteResults = new VideoOSDropDownItem {Data = dataPoint?.Name};
                    break;
                case "PortTestsChart":
                    SelectedPortStatus = new VideoOSDropDownItem {Data = dataPoint?.Name};
                    break;
            }

            // Marking the event handled stops the chart's own mouse handling from also acting on
            // the click.
            if (e != null)
                e.Handled = true;
        }

        #region Initialize Tables
        private void InitializeTestTables()
        {
            TestItemsViewColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTemplateColumn
                {
                    // Each ItemDataPropertyName names a property of TestItem or VideoOSPort, and
                    // the named template displays that property.
                    Header = "Name",
                    ItemDataPropertyName = "Name",
                    CellTemplate = ControlManager.ResourceHolderUserControl.FindResource("TestNameCellTemplate") as DataTemplate,
                    IsSortable = true
                },

                new VideoOSTableTemplateColumn
                {
                    Header = "Result",
                    ItemDataPropertyName = "Message",
                    CellTemplate = ControlManager.ResourceHolderUserControl.FindResource("ExpanderWithSearchCellTemplate") as DataTemplate,
                    IsSortable = true,
                    Width = new DataGridLength(1, DataGridLengthUnitType.Star)
                }
            };

            PortItemsViewColumns = new ObservableCollection<VideoOSTableColumnBase>
            {
                new VideoOSTableTemplateColumn
                {
                    // The port table opens sorted by port number, ascending.
                    Header = "Port",
                    ItemDataPropertyName = "Port",
                    CellTemplate = ControlManager.ResourceHolderUserControl.FindResource("PortResultCellTemplate") as DataTemplate,
                    IsSortable = true,
                    PrimarySortDirection = VideoOSTable.SortDirections.Ascending
                },

                new VideoOSTableTemplateColumn
                {
                    Header = "Process",
                    ItemDataPropertyName = "Process",
                    CellTemplate = ControlManager.ResourceHolderUserControl.FindResource("TextBlockBody1CellTemplate") as DataTemplate,
                    IsSortable = true
                },

                new VideoOSTableTemplateColumn
                {
                    Header = "Current Process",
                    ItemDataPropertyName = "CurrentProcess",
                    CellTemplate = ControlManager.ResourceHolderUserControl.FindResource("TextBlockBody1CellTemplate") as DataTemplate,
                    IsSortable = true
                }
            };
        }
        #endregion Initialize Tables

        /// <summary>
        /// Called on the UI thread, either through the Dispatcher from DoWork or from the
        /// SelectedPrerequisiteResults setter, because it changes bound ObservableCollections.
        /// </summary>
        internal void DisplayPrerequisiteTests()
        {
            try
            {
                // The port table and chart are rebuilt first, so every call refreshes both tables
                // together.
                DisplayPrerequisitePortTests();

                PrerequisiteChartResults.Clear();
                PrerequisiteTestItems.Clear();

                // DoWork leaves only the local site in GlobalSystemData, so the first entry is the
                // site just checked.
                var siteNode = GlobalSystemData.Instance.FirstOrDefault();

                var tests = siteNode.Value.TestCollection.Where(t => t.TestType == TestType.PrerequisiteTest).ToList();

                int testCount = tests.Count;
                // The count is taken before any status filter runs, so it always shows the total
                // number of prerequisite tests.
                PrerequisiteTestsCountText = testCount.ToString();

                foreach (var test in tests)
                {
                    PrerequisiteTestItems.Add(new TestItem
                    {
                        Name = test.Name,
                        Result = test.Result,
                        Message = test.ResultMessage
                    });
                }

                // Four slices in a fixed order. Each Name is the key that
                // OnChartSeriesClickSelectTests passes back as a filter. With 10 tests of which 7
                // passed, the first slice has Count 7 and label "Passed: 7".
                PrerequisiteChartResults.Add(new ChartResult
                {
                    Name = TestStatus.Passed.ToString(),
                    ResultName = $"{TestStatus.Passed}: {tests.Count(t => t.Result == TestStatus.Passed)}",
                    Count = tests.Count(t => t.Result == TestStatus.Passed)
                });

                PrerequisiteChartResults.Add(new ChartResult
                {
                    Name = TestStatus.Failed.ToString(),
                    ResultName = $"{TestStatus.Failed}: {tests.Count(t => t.Result == TestStatus.Failed)}",
                    Count = tests.Count(t => t.Result == TestStatus.Failed)
                });

                PrerequisiteChartResults.Add(new ChartResult
                {
                    Name = TestStatus.Warning.ToString(),
                    ResultName = $"{TestStatus.Warning}: {tests.Count(t => t.Result == TestStatus.Warning)}",
                    Count = tests.Count(t => t.Result == TestStatus.Warning)
                });

                PrerequisiteChartResults.Add(new ChartResult
                {
                    Name = "Failed to execute",
                    ResultName = $"Failed to execute: {tests.Count(t => t.Result == TestStatus.FailedToRun)}",
                    Count = tests.Count(t => t.Result == TestStatus.FailedToRun)

                });
            }
            catch (Exception e)
            {
                // Any exception while building is logged, not rethrown, and the collections stay
                // as far as they were filled.
                Logger.LogError("Unable to run DisplayPrerequisiteTests. Error {0}", e);
            }
        }
        /// <summary>
        /// Rebuilds the port table and the two-slice port chart from the AvailablePortsTest result
        /// of the first site.
        /// </summary>
        private void DisplayPrerequisitePortTests()
        {
            PrerequisitePortItems.Clear();
            PortTestResults.Clear();

            if (PrerequisiteTestItems != null)
            {
                var siteNode = GlobalSystemData.Instance.FirstOrDefault();

                // Only the first AvailablePortsTest in the collection is used.
                var test = siteNode.Value.TestCollection.FirstOrDefault(x => x is AvailablePortsTest);

                if (test?.ResultData is AvailablePortsResults data)
                {
                    if (data != null)
                        foreach (var port in (List<VideoOSPort>)data)
                        {
                            // Each port is copied into a new VideoOSPort, so the table holds its
                            // own objects.
                            PrerequisitePortItems.Add(new VideoOSPort
                            {
                                Port = port.Port,
                                Process = port.Process,
                                CurrentProcess = port.CurrentProcess,
                                Available = port.Available
                            });
                        }

                    int portCount = PrerequisitePortItems.Count;
                    // The count text changes only when port data exists; otherwise the previous
                    // text stays.
                    PortTestsCountText = portCount.ToString();
                }
            }

            // The chart is always rebuilt, with zero counts when there is no port data. Available
            // ports count as Passed and the rest as Failed, matching the "Passed" check in Filter.
            PortTestResults.Add(new ChartResult
            {
                Name = TestStatus.Passed.ToString(),
                ResultName = $"{TestStatus.Passed}: {PrerequisitePortItems.Count(t => t.Available)}",
                Count = PrerequisitePortItems.Count(t => t.Available)
            });

            PortTestResults.Add(new ChartResult
            {
                Name = TestStatus.Failed.ToString(),
                ResultName = $"{TestStatus.Failed}: {PrerequisitePortItems.Count(t => !t.Available)}",
                Count = PrerequisitePortItems.Count(t => !t.Available)
            });
        }

        /// <summary>
        /// async void, so any exception that escapes the try is not observed by the command that
        /// called it.
        /// </summary>
        private async void StartPrerequisitesCheck()
        {
            Header = ResourceList.PrerequisitesPageInitialHeader;
            // Closes the version dialog before the run starts; SelectedProductVersion has already
            // been set through it and is read by DoWork.
            LdViewModel.PrerequisitesProductVersionDialog.Close();

            MainVM.LoadingPageMessage = "Upgrade check is running ...";
            MainVM.IsPageLoadingVisible = true;
            try
            {
                // DoWork runs on a thread-pool thread and blocks until the whole check has
                // finished. Exceptions it does not catch come back through the await and are
                // logged below.
                await Task.Run(DoWork);
                
                // After a cancelled run the tab is not switched, so the results view is not shown.
                if (!_tokenSource.IsCancellationRequested)
                {
                    LdViewModel.SwitchTabContent(LogsAndDiagnosticsViewModel.LogsAndDiagnosticsTab.UpgradePrerequisitesCheckView);
                }
            }
            catch (Exception e)
            {
                Logger.LogError("Exception: {0}", e);
            }
            finally
            {
                // The per-run source is disposed here, so a later Canceled event that reaches it
                // causes an exception, which that handler logs.
                _tokenSource.Dispose();
                MainVM.IsPageLoadingVisible = false;
            }

            // Runs even after a failed or cancelled run, so leaving afterwards always offers a
            // save.
            IsSaved = false;
        }

        private void InfoCollection_Canceled(object sender, EventArgs e)
        {
            // The handler unsubscribes itself first, so it acts at most once for each
            // subscription.
            UIConsoleManagerService.Instance.GetProgressController().Canceled -= InfoCollection_Canceled;

            MainVM.LoadingPageMessage = "Canceling ...";
            try
            {
                _tokenSource.Cancel();
            }
            catch (Exception ex)
            {
                Logger.LogError("Exception: {0}", ex);
            }
        }

        /// <summary>
        /// Runs on a worker thread. The order is required: reset the site data, create the token
        /// source, subscribe to cancellation, run the check, and only then marshal the display work
        /// to the UI thread.
        /// </summary>
        private void DoWork()
        {
            try
            {
                // Clearing first leaves only the local site, and the display and save code rely on
                // that when they take the first entry.
                GlobalSystemData.Instance.Clear();
                GlobalSystemData.Instance.TryAdd(LdViewModel.LocalSite, new SystemConfiguration(LdViewModel.LocalSite.Name));
                // The source must exist before the Canceled subscription below, because the
                // handler cancels it.
                _tokenSource = new CancellationTokenSource();
                _sitesInfoThread = new SystemConfigurationThreading(_tokenSource.Token);

                UIConsoleManagerService.Instance.GetProgressController().Canceled += InfoCollection_Canceled;
                _sitesInfoThread.RunPrerequisitesCheck(SelectedProductVersion);
                // Invoke blocks until the UI thread has rebuilt the tables, so the tab switch
                // after the await sees the new data.
                Application.Current.Dispatcher.Invoke(DisplayPrerequisiteTests);
            }
            catch (ThreadAbortException e)
            {
                Logger.LogError("Exception: {0}", e);
            }
        }

        private void PerformNavigateBack()
        {
            // Navigation stops when the user cancels or closes the prompt, or when the save fails.
            if (!IsSaved)
            {
                var res = MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Save prerequisite tests report", "There are unsaved prerequisite test results. Would you like to save them?", new[] { "Save", "Don’t save", "Cancel" });

                switch (res.Response)
                {
                    case CustomMessageBox.Response.Primary:
                        PerformSave();

                        // Diagnostics data is collected only after a successful save; a failed
                        // save keeps the user on this tab.
                        if(IsSaved)
                            LdViewModel.CollectDiagnosticsData();
                        else
                            return;
                        break;
                    case CustomMessageBox.Response.Secondary:
                        // Choosing not to save marks the results as saved, so the prompt is not
                        // shown again for the same run.
                        IsSaved = true;
                        break;
                    case CustomMessageBox.Response.Auxiliary:
                    case CustomMessageBox.Response.Close:
                    default:
                        return;
                }
            }

            // Goes to the existing-reports tab when diagnostics data exists, otherwise to the
            // default tab.
            if (LdViewModel.IsDiagnosticsDataAvailable)
                LdViewModel.SwitchTabContent(LogsAndDiagnosticsViewModel.LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports);
            else
                LdViewModel.SwitchTabContent(LogsAndDiagnosticsViewModel.LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault);

            SelectedComponent = new VideoOSDropDownItem { Data = "All" };
            SelectedPortStatus = new VideoOSDropDownItem { Data = "All" };
            // Setting null runs DisplayPrerequisiteTests, which restores the full test list for
            // the next visit.
            SelectedPrerequisiteResults = null;
        }

        private string _testString = "Test String";
        public string TestString
        {
            get { return _testString; }
            set
            {
                _testString = value;
                NotifyPropertyChanged("TestString");
            }
        }


        /// <summary>
        /// Does nothing when the current results are already saved, so the same run is not written
        /// twice.
        /// </summary>
        private void SaveResults()
        {
            if (IsSaved)
                return;

            PerformSave();
        }

        private void PerformSave()
        {
            // Cleared first so that IsSaved stays false while the save is in progress, whatever
            // its result.
            IsSaved = false;
            // Writes the first site in GlobalSystemData, which after a run is the local site, and
            // gets back the folder the report went to.
            var operationResult = ConfigurationWriter.SavePrerequisites(GlobalSystemData.Instance.FirstOrDefault().Value, out string dir);
            
            if (operationResult)
            {
                MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Information, "Collection completed", "The collected information can be found in: " + Environment.NewLine + dir, new[] { "OK" });
                // The header shows only the last part of the save path.
                Header = Path.GetFileName(dir);
            }
            else
            {
                MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Collection Failed", "OK");
            }
            // Callers read IsSaved after this method to learn whether the save worked.
            IsSaved = operationResult;
        }

        /// <summary>
        /// Shared by both views; which rules apply depends on the item's type, and items of any
        /// other type are hidden.
        /// </summary>
        private bool Filter(object item)
        {
            switch (item)
            {
                case TestItem test:
                {
                    // An empty filter keeps every test; otherwise the filter must appear anywhere
                    // in the name, ignoring case.
                    var nameFilter = string.IsNullOrEmpty(FilteredTest)
                                     || CultureInfo.CurrentCulture.CompareInfo.IndexOf(test.Name, FilteredTest, CompareOptions.OrdinalIgnoreCase) >= 0;

                    return nameFilter;
                }
                case VideoOSPort port:
                {
                    // Matches a substring of the port number's text, so the filter "80" keeps
                    // ports 80, 180 and 8080.
                    var portFilter = string.IsNullOrEmpty(FilteredPort) 
                                     || CultureInfo.CurrentCulture.CompareInfo.IndexOf(port.Port.ToString(), FilteredPort, CompareOptions.OrdinalIgnoreCase) >= 0;

                    // "All" or null keeps every port. Any other value keeps a port only when its
                    // Available flag equals whether the value is "Passed", so "Failed" keeps the
                    // unavailable ports.
                    var availableFilter = SelectedPortStatus?.Data == null || SelectedPortStatus.Data.Equals("All") || port.Available == SelectedPortStatus.Data.Equals("Passed");
                    // A component is kept when the selected text contains the description of the
                    // port's process.
                    var componentFilter = SelectedComponent?.Data == null || SelectedComponent.Data.ToString().Equals("All") || SelectedComponent.Data.ToString().Contains(port.Process.GetDescription());

                    return portFilter && availableFilter && componentFilter;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Called before the view closes; true means closing may go ahead. Unlike
        /// PerformNavigateBack, choosing "Don't save" leaves IsSaved unchanged and no diagnostics
        /// data is collected.
        /// </summary>
        public bool IsSafeToClose()
        {
            if (!IsSaved)
            {
                var res = MainVM.ShowMessageBox(
                    CustomMessageBox.MessageBoxType.Warning, 
                    "Save prerequisite tests report",
                    "There are unsaved prerequisite test results. Would you like to save them?",
                    new[] { "Save", "Don’t save", "Cancel" });

                switch (res.Response)
                {
                    case CustomMessageBox.Response.Primary:
                        PerformSave();
                        // Closing is allowed only if the save succeeded.
                        return IsSaved;
                    case CustomMessageBox.Response.Secondary:
                        return true;
                    case CustomMessageBox.Response.Close:
                    // The Cancel button's Auxiliary response falls through to default here, so it
                    // blocks closing as the Close response does.
                    default:
                        return false;
                }
            }

            return true;
        }

    }
}
