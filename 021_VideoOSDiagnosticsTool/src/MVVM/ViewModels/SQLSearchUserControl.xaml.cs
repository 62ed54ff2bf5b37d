/*
 * Provides the SQL search tab: when a management, event or log server is installed, it runs a
 * search script against each installed server's database on a background worker and shows the
 * matches in a table. The search worker collects one outcome per database into a single result
 * object. The completion handler then runs on the UI side, where it fills the observable result
 * list, sets the offline flags and page state, and raises error or reconnect dialogs. A second
 * worker retries only the management server connection when the user asks to reconnect. The
 * workers, result list and columns are created only when a server product is detected.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Diagnostics.Tool.MVVM.ViewModels;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tools.Core;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Platform.UI.Controls;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    /// <summary>
    /// Single item for SQL search result.
    /// </summary>
    public class RowItem
    {
        public string ValueName { get; set; }
        public string Value { get; set; }
    }

    public class SQLSearchViewModel : ViewModelBase, ITabViewModel
    {
        public MainViewModel MainVM;
        /// <summary>
        /// Outcome of one database search: Success carries data, SqlExecutionError carries the
        /// exception message, SqlConnectionError means the connection attempt returned false, and
        /// NotFound means that server is not installed.
        /// </summary>
        private enum SearchExecutionResultType
        {
            Success,
            SqlExecutionError,
            SqlConnectionError,
            NotFound
        }

        /// <summary>
        /// Holds three separate outcomes: the unsuffixed fields for the management or event server
        /// (whichever ran), LS for the log server and IDP for the Idp database. Fields that DoWork
        /// never assigns keep their defaults, so a result type reads as Success (the first enum
        /// member) and its data stays null. For example, on an event-server-only machine
        /// ResultTypeIDP is Success with null DataIDP, which AddResults ignores.
        /// </summary>
        private class SearchExecutionResult
        {
            public SearchExecutionResultType ResultType;
            public SqlDataCollection Data;
            public string ErrorMessage;

            public SearchExecutionResultType ResultTypeLS;
            public SqlDataCollection DataLS;
            public string ErrorMessageLS;

            public SearchExecutionResultType ResultTypeIDP;
            public SqlDataCollection DataIDP;
            public string ErrorMessageIDP;
        }
        /// <summary>
        /// Page states bound to the view; PageContentState raises a change notification only when
        /// the value actually differs.
        /// </summary>
        public enum PageContent
        {
            Initial,
            Working,
            NoMatchesFound,
            ShowResults,
            DatabaseReconnect
        }

        #region Properties

        public string Header => "SQL Database";

        /// <summary>
        /// Runs WorkerSqlSearch_DoWork; OnSearchButtonCommand disables the search button while it
        /// runs, because BackgroundWorker.RunWorkerAsync throws if the worker is already busy.
        /// </summary>
        private BackgroundWorker workerSqlSearch;
        /// <summary>
        /// Runs the reconnect test; it is separate from the search worker so a reconnect can start
        /// from the search completion handler.
        /// </summary>
        private BackgroundWorker workerSqlConnect;
        private bool _SqlSearchProductFound;
        /// <summary>
        /// Set once in the constructor; false means no workers or result collections were created.
        /// </summary>
        public bool SqlSearchProductFound
        {
            get => _SqlSearchProductFound;
            set
            {
                _SqlSearchProductFound = value;
                NotifyPropertyChanged("SqlSearchProductFound");
            }
        }
        public ObservableCollection<SqlSearchResultItem> SearchResults { get; set; }
        public Collection<VideoOSTableColumnBase> SearchResultsColumns { get; set; }

        private PageContent _PageContentState = PageContent.Initial;
        public PageContent PageContentState
        {
            get => _PageContentState;
            set
            {
                if (_PageContentState != value)
                {
                    _PageContentState = value;
                    NotifyPropertyChanged("PageContentState");
                }
            }
        }

        private string _SearchText;
        public string SearchText
        {
            get => _SearchText;
            set
            {
                _SearchText = value;
                NotifyPropertyChanged("SearchText");
            }
        }

        private string _SearchTextHighlight;
        /// <summary>
        /// Input text that a search copies into SearchText, and that AddResults reads at completion
        /// time for each item's highlight text.
        /// </summary>
        public string SearchTextHighlight
        {
            get => _SearchTextHighlight;
            set
            {
                _SearchTextHighlight = value;
                NotifyPropertyChanged("SearchTextHighlight");
            }
        }

        private string _SqlWaitingMessage;
        public string SqlWaitingMessage
        {
            get => _SqlWaitingMessage;
            set
            {
                _SqlWaitingMessage = value;
                NotifyPropertyChanged("SqlWaitingMessage");
            }
        }

        private bool _IsSearchButtonEnabled;
        public bool IsSearchButtonEnabled
        {
            get => _IsSearchButtonEnabled;
            set
            {
                _IsSearchButtonEnabled = value;
                NotifyPropertyChanged("IsSearchButtonEnabled");
            }
        }

        private bool _SurveillanceDatabaseOffline = false;
        /// <summary>
        /// Set by the search completion handler when only the management or event database
        /// connection failed; it is cleared at the start of each search.
        /// </summary>
        public bool SurveillanceDatabaseOffline
        {
            get => _SurveillanceDatabaseOffline;
            set
            {
                _SurveillanceDatabaseOffline = value;
                NotifyPropertyChanged("SurveillanceDatabaseOffline");
            }
        }

        private bool _LogServerDatabaseOffline = false;
        public bool LogServerDatabaseOffline
        {
            get => _LogServerDatabaseOffline;
            set
            {
                _LogServerDatabaseOffline = value;
                NotifyPropertyChanged("LogServerDatabaseOffline");
            }
        }
        #endregion

        #region Commands

        private RelayCommand<object> _searchButtonCommand;
        public RelayCommand<object> SearchButtonCommand
        {
            get
            {
                // Created lazily on first access and reused afterwards.
                return _searchButtonCommand ?? (_searchButtonCommand = new RelayCommand<object>((param) =>
                {
                    OnSearchButtonCommand();
                }));
            }
        }

        private RelayCommand<object> _reconnectCommand;
        public RelayCommand<object> ReconnectCommand
        {
            get
            {
                return _reconnectCommand ?? (_reconnectCommand = new RelayCommand<object>((param) =>
                {
                    OnReconnectCommand();
                }));
            }
        }

        public SQLSearchViewModel(MainViewModel mainViewModel)
        {
            MainVM = mainViewModel;
            // Only one of these products needs to be present; otherwise the tab reports that no
            // product was found and nothing else is built.
            if (ProductDetails.IsManagementServerInstalled || ProductDetails.IsEventServerInstalled || ProductDetails.IsLogServerInstalled)
            {
                SqlSearchProductFound = true;

                SearchResults = new ObservableCollection<SqlSearchResultItem>();

                InitializeTables();

                IsSearchButtonEnabled = true;

                // Search
                workerSqlSearch = new BackgroundWorker();
                workerSqlSearch.DoWork += WorkerSqlSearch_DoWork;
                workerSqlSearch.RunWorkerCompleted += WorkerSqlSearch_RunWorkerCompleted;

                // Connect
                workerSqlConnect = new BackgroundWorker();
                workerSqlConnect.DoWork += WorkerSqlConnect_DoWork;
                workerSqlConnect.RunWorkerCompleted += WorkerSqlConnect_RunWorkerCompleted;

            }
            else
            {
                SqlSearchProductFound = false;
            }
        }

        #endregion

        #region Initial UI Setup

        /// <summary>
        /// Initialise the data tables which sets up column item models and data source.
        /// </summary>
        private void InitializeTables()
        {
            // Creating SearchResults table columns
            var tempResultsColumns = new ObservableCollection<VideoOSTableColumnBase>();
            // ItemTextPropertyName values name properties of SqlSearchResultItem, and AddResults
            // fills those properties from the split result name.
            tempResultsColumns.Add(new VideoOSTableTextColumn { Header = "Scheme", ItemTextPropertyName = "Scheme", IsSortable = true, Width = 80 });
            tempResultsColumns.Add(new VideoOSTableTextColumn { Header = "Table", ItemTextPropertyName = "Table", IsSortable = true, Width = 170 });
            tempResultsColumns.Add(new VideoOSTableTextColumn { Header = "Column", ItemTextPropertyName = "Column", IsSortable = true, CanUserResize = true, Width = 160 });
            // The matched value column uses a shared cell template looked up from the resource
            // holder control, so that control must already be loaded when this runs.
            tempResultsColumns.Add(new VideoOSTableTemplateColumn
            {
                Header = "Matched Value",
                CellTemplate = (DataTemplate)ControlManager.ResourceHolderUserControl.FindResource("ExpanderWithSearchCellTemplate"),
                IsSortable = false,
                CanUserResize = true,
                Width = new System.Windows.Controls.DataGridLength(1.0, DataGridLengthUnitType.Star)
            });
            SearchResultsColumns = tempResultsColumns;
        }

        #endregion

        #region Search
        /// <summary>
        /// Execute search switch depending on SQL type.
        /// </summary>
        private void OnSearchButtonCommand()
        {
            // An empty or null input is ignored, so the page state and previous results stay
            // unchanged.
            if (!string.IsNullOrEmpty(SearchTextHighlight))
            {
                IsSearchButtonEnabled = false;

                // reset offline state
                SurveillanceDatabaseOffline = false;
                LogServerDatabaseOffline = false;

                SearchText = SearchTextHighlight;

                // Search Query
                workerSqlSearch.RunWorkerAsync(SearchText);
                SqlWaitingMessage = "Searching...";
                PageContentState = PageContent.Working;
            }
        }

        /// <summary>
        /// Handles begin search request.
        /// </summary>
        private void WorkerSqlSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            string searchText = e.Argument as string;

            SearchExecutionResult result = new SearchExecutionResult();

            // The management server is searched together with its Idp database, and the event
            // server is searched only when no management server is present. The log server is
            // always attempted, and ExecuteSqlSearch reports NotFound when it is not installed.
            if (ProductDetails.IsManagementServerInstalled)
            {
                ExecuteSqlSearch(SqlConnectionServerType.ManagementServer, searchText, out result.Data, out result.ResultType, out result.ErrorMessage);
                ExecuteSqlSearch(SqlConnectionServerType.Idp, searchText, out result.DataIDP, out result.ResultTypeIDP, out result.ErrorMessageIDP);
            }
            else if (ProductDetails.IsEventServerInstalled)
            {
                ExecuteSqlSearch(SqlConnectionServerType.EventServer, searchText, out result.Data, out result.ResultType, out result.ErrorMessage);
            }
            ExecuteSqlSearch(SqlConnectionServerType.LogServer, searchText, out result.DataLS, out result.ResultTypeLS, out result.ErrorMessageLS);

            e.Result = result;
        }

        /// <summary>
        /// Reports its outcome through out parameters: data is null and the message is empty unless
        /// a query succeeded or threw.
        /// </summary>
        private void ExecuteSqlSearch(SqlConnectionServerType serverType, string searchString, out SqlDataCollection dataCollection, out SearchExecutionResultType resultType, out string errorMessage)
        {
            bool isInstalled = false;
            errorMessage = string.Empty;
            dataCollection = null;

            // check that the server of the selected sql type is installed
            switch (serverType)
            {
                case SqlConnectionServerType.ManagementServer:
                case SqlConnectionServerType.Idp:
                    isInstalled = ProductDetails.IsManagementServerInstalled;
                    break;
                case SqlConnectionServerType.EventServer:
                    isInstalled = ProductDetails.IsEventServerInstalled;
                    break;
                case SqlConnectionServerType.LogServer:
                    isInstalled = ProductDetails.IsLogServerInstalled;
                    break;
            }
            if (isInstalled)
            {
                // Search
                var sqlManager = new SqlManager(serverType);
                // A failed connection attempt yields SqlConnectionError with no error message.
                if (sqlManager.TryConnectToDatabase())
                {
                    // Create the search query
                    sqlManager.Query = string.Format(Scripts.GetScriptByName("search"), searchString?.Replace("'", "''"));
                    try
                    {
                        // Get the data returned from the sql query
                        dataCollection = sqlManager.ExecuteQuery(true, true);
                        resultType = SearchExecutionResultType.Success;
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the query is turned into an error outcome with its
                        // message, so the worker itself completes normally.
                        resultType = SearchExecutionResultType.SqlExecutionError;
                        errorMessage = ex.Message;
                    }
                }
                else
                {
                    resultType = SearchExecutionResultType.SqlConnectionError;
                }
            }
            else
            {
                resultType = SearchExecutionResultType.NotFound;
            }
        }

        /// <summary>
        /// Contextual handling after background worker.
        /// </summary>
        private void WorkerSqlSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enabled first, so a new search is possible whatever the outcome.
            IsSearchButtonEnabled = true;

            // clear current results before adding new
            SearchResults.Clear();

            if (e.Result is SearchExecutionResult)
            {
                SearchExecutionResult searchResult = e.Result as SearchExecutionResult;
                // Matches are appended in a fixed order: the management or event database first,
                // then the log server, then Idp.
                if (searchResult.ResultType == SearchExecutionResultType.Success)
                {
                    AddResults(searchResult.Data);
                }
                if (searchResult.ResultTypeLS == SearchExecutionResultType.Success)
                {
                    AddResults(searchResult.DataLS);
                }
                if (searchResult.ResultTypeIDP == SearchExecutionResultType.Success)
                {
                    AddResults(searchResult.DataIDP);
                }
                // Only when all three databases report a connection error does the user get the
                // reconnect dialog. Otherwise the flags look only at the main and log results; for
                // example, a main SqlConnectionError with a log Success sets
                // SurveillanceDatabaseOffline.
                if (searchResult.ResultType == SearchExecutionResultType.SqlConnectionError &&
                    searchResult.ResultTypeLS == SearchExecutionResultType.SqlConnectionError &&
                    searchResult.ResultTypeIDP == SearchExecutionResultType.SqlConnectionError)
                {
                    MessageBoxReconnect();
                }
                else if (searchResult.ResultType == SearchExecutionResultType.SqlConnectionError &&
                    searchResult.ResultTypeLS != SearchExecutionResultType.SqlConnectionError)
                {
                    SurveillanceDatabaseOffline = true;
                }
                else if (searchResult.ResultType != SearchExecutionResultType.SqlConnectionError &&
                    searchResult.ResultTypeLS == SearchExecutionResultType.SqlConnectionError)
                {
                    LogServerDatabaseOffline = true;
                }
                // At most one error dialog appears: the log server's message is shown only when
                // the main search did not fail with an execution error.
                if (searchResult.ResultType == SearchExecutionResultType.SqlExecutionError)
                {
                    MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Sql Search Error", searchResult.ErrorMessage, new string[] { "OK" });
                }
                if (searchResult.ResultType != SearchExecutionResultType.SqlExecutionError &&
                    searchResult.ResultTypeLS == SearchExecutionResultType.SqlExecutionError)
                {
                    MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "Sql Search Error", searchResult.ErrorMessageLS, new string[] { "OK" });
                }
                // Decided after the dialogs return, from the number of items AddResults accepted
                // across all databases.
                PageContentState = SearchResults.Count > 0 ? PageContent.ShowResults : PageContent.NoMatchesFound;
            }
        }

        /// <summary>
        /// Column 0 of each row must be a dotted schema.table.column name and column 1 the matched
        /// text. For example, dbo.Cameras.Name gives scheme dbo, table Cameras and column Name,
        /// while a name that splits into any other number of parts is skipped. Null data adds
        /// nothing.
        /// </summary>
        private void AddResults(SqlDataCollection data)
        {
            if (data != null)
            {
                foreach (SqlDataElement result in data)
                {
                    string[] resultType = result[0].ToString().Split('.');
                    if (resultType.Length == 3)
                    {
                        var item = new SqlSearchResultItem
                        {
                            Scheme = resultType[0],
                            Table = resultType[1],
                            Column = resultType[2],
                            Message = (result[1] as string).Replace("\r", "").Replace("\n", ""), // removve carraige returns and new lines
                            SearchText = SearchTextHighlight
                        };
                        SearchResults.Add(item);
                    }
                }
            }
        }

        #endregion


        #region Reconnect

        /// <summary>
        /// Shows the main window's loading overlay, which the connect completion handler hides.
        /// </summary>
        private void OnReconnectCommand()
        {
            MainVM.LoadingPageMessage = "Reconnecting to database...";
            MainVM.IsPageLoadingVisible = true;
            workerSqlConnect.RunWorkerAsync();
        }

        private void WorkerSqlConnect_DoWork(object sender, DoWorkEventArgs e)
        {
            // Tests only the management server connection, whichever database failed during the
            // search.
            var sqlManager = new SqlManager(SqlConnectionServerType.ManagementServer);
            // The boolean result of the connection attempt becomes the worker result that the
            // completion handler reads.
            e.Result = sqlManager.TryConnectToDatabase();
        }

        private void WorkerSqlConnect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MainVM.IsPageLoadingVisible = false;

            // Check if connection is successful
            if (e.Result != null && (bool)e.Result)
            {
                // Success
                PageContentState = PageContent.Initial;
            }
            else
            {
                MessageBoxReconnect();
            }
        }

        /// <summary>
        /// Called after a failed reconnect or after a search in which all three databases failed to
        /// connect. Choosing Reconnect starts another connection attempt, so the dialog repeats
        /// until a connection succeeds or the user cancels.
        /// </summary>
        private void MessageBoxReconnect()
        {
            // Failed - Give option to retry
            var messageBoxResult = MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Error, "No SQL database connection", "Could not connect to database. Do you want to reconnect?", new string[] { "Reconnect", "Cancel" });

            // A null DialogResult counts as Cancel.
            if (messageBoxResult.DialogResult ?? false)
            {
                OnReconnectCommand();
            }
            else
            {
                PageContentState = PageContent.Initial;
            }
        }

        #endregion

        #region Tab Switching

        /// <summary>
        /// The tab never blocks closing, even while a search or reconnect worker is still running.
        /// </summary>
        public bool IsSafeToClose() => true;

        #endregion
    }
}
