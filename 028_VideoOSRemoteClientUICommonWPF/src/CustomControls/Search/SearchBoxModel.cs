using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search
{
    /// <summary>
    /// Search box header base model which handles all the search results and showing results of searches in the list 
    /// </summary>
    public class SearchBoxModel : ViewModelBase, IDisposable
    {
        private readonly Dispatcher _uiDispatcher;
        private Guid _currentSearchId;
        private bool _initialized;
        private Timer _timer;
        /// <summary>
        /// Debounce delay in milliseconds: the search runs only once typing has paused this long.
        /// </summary>
        private const int _timeInterval = 500;
        private ICommand _openPopupCommand;
        private ICommand _commandDownPressed;
        private ICommand _commandUpPressed;
        private ICommand _commandEnterPressed;
        private ICommand _gotFocusCommand;
        /// <summary>
        /// Keyboard cursor into SearchResult; -1 means no row is highlighted, so Up and Enter do
        /// nothing.
        /// </summary>
        private int _index = -1;
        private string _watermarkText = Strings.SearchBoxWatermark;
        private string _noItemsFound = Strings.NoItemsFound;
        private SearchItem _selectedItem;
        private ObservableCollection<SearchItem> _searchResults;
        private string _searchText;
        private bool _isPopupOpen;

        private ISearcher _searcher;
        private IFunctionObject<SearchItem> _refreshDetailsList;

        /// <summary>
        /// Command for opening popup with SearchResult items
        /// </summary>
        public ICommand OpenPopupCommand
        {
            get
            {
                return _openPopupCommand;
            }
        }

        /// <summary>
        /// Command used when Down key is pressed - refreshes selected item
        /// </summary>
        public ICommand CommandDownPressed
        {
            get
            {
                return _commandDownPressed;
            }
        }

        /// <summary>
        /// Command used when Up key is pressed - refreshes selected item
        /// </summary>
        public ICommand CommandUpPressed
        {
            get
            {
                return _commandUpPressed;
            }
        }

        /// <summary>
        /// Command used when Enter key is pressed - select item for which its not already selected
        /// </summary>
        public ICommand CommandEnterPressed
        {
            get
            {
                return _commandEnterPressed;
            }
        }

        /// <summary>
        /// Command used when an item in the popup gets focus - selects the current item
        /// </summary>
        public ICommand GotFocusCommand
        {
            get
            {
                return _gotFocusCommand;
            }
        }

        /// <summary>
        /// Watermark text in searchbox shown when searchtext is not filled in by the user
        /// </summary>
        public string WatermarkText
        {
            get
            {
                return _watermarkText;
            }
            set
            {
                _watermarkText = value;
            }
        }

        public SearchItem SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                // Selecting an item resets the keyboard index and closes the popup before the
                // chosen item is passed on.
                SelectItem(value);
                _index = -1;
                IsPopupOpen = false;
                RefreshDetailsList();
            }
        }

        public ObservableCollection<SearchItem> SearchResult
        {
            get
            {
                return _searchResults;
            }
            set
            {
                _index = -1;
                // An empty result is replaced by a single placeholder row with an empty Id, so the
                // popup can show the "no items" text. RefreshDetailsList ignores an empty Id, so
                // choosing this row passes nothing on.
                if (value != null && value.Count == 0)
                {
                    _searchResults = new ObservableCollection<SearchItem> { new SearchItem() { Id = string.Empty, Name = NoItemsFoundText, Path = string.Empty } };
                }
                else
                {
                    // A non-empty result highlights its first row, so Enter right after a search
                    // picks the first match. A null value would throw here.
                    _searchResults = value;
                    _index = 0;
                    SelectItem(_searchResults[_index]);
                }

                // The popup opens only after a search has been issued. This keeps the
                // constructor's initial empty assignment from opening it.
                if (_currentSearchId != Guid.Empty)
                {
                    IsPopupOpen = true;
                }

                OnPropertyChanged("SearchResult");
            }
        }

        public string NoItemsFoundText
        {
            get
            {
                return _noItemsFound;
            }
            set
            {
                _noItemsFound = value;
            }
        }

        /// <summary>
        /// Represents bounded text from the searchbox
        /// </summary>
        public string SearchText
        {
            get
            {
                return _searchText;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    IsPopupOpen = false;
                }

                // SetProperty returns true only when the text changed, so the debounce timer
                // restarts only on real edits.
                if (SetProperty(ref _searchText, value))
                {
                    InvalidateSearch();
                }
            }
        }

        /// <summary>
        /// Represents if popup containing list of available items is opened
        /// </summary>
        public bool IsPopupOpen
        {
            get
            {
                return _isPopupOpen;
            }
            set
            {
                _isPopupOpen = value;
                OnPropertyChanged("IsPopupOpen");
            }
        }

        /// <summary>
        /// Base constructor used for creation of the searchbox
        /// Class for searching with proper search definition is directly bounded to this class
        /// </summary>
        /// <param name="uiDispatcher"> For need of invoking to the main UI thread </param>
        /// <param name="searcher"> Searcher element used for triggering new search results </param>
        public SearchBoxModel(Dispatcher uiDispatcher, ISearcher searcher, IFunctionObject<SearchItem> refreshDetailsList)
        {
            _uiDispatcher = uiDispatcher;
            _openPopupCommand = new DelegateCommand(o => OpenClosePopup());
            _commandDownPressed = new DelegateCommand(o => SelectDownItem());
            _commandUpPressed = new DelegateCommand(o => SelectUpItem());
            _commandEnterPressed = new DelegateCommand(o => SelectItemFromEnter());
            _gotFocusCommand = new DelegateCommand(o => SelectItemFromEnter());
            _refreshDetailsList = refreshDetailsList;
            // Runs before _initialized is set, so this assignment never starts a search.
            SearchResult = new ObservableCollection<SearchItem>();

            _searcher = searcher;
            _searcher.SearchCompleted += _searcher_SearchCompleted;
            _timer = new Timer();
            _timer.Enabled = false;
            _timer.Interval = _timeInterval;
            _timer.Tick += _timer_Tick;
            _initialized = true;
        }

        /// <summary>
        /// Used only when user pressed enter when writting in searchbox
        /// </summary>
        private void SelectItemFromEnter()
        {
            // The upper bound guards against a stale index after the list was cleared.
            if (_index != -1 && _index < SearchResult.Count)
            {
                SelectedItem = SearchResult[_index];
            }
        }

        private void SelectItem(SearchItem value)
        {
            _selectedItem = value;
            OnPropertyChanged("SelectedItem");
        }

        /// <summary>
        /// Selects and refreshes searchtext with next item from list if any
        /// </summary>
        private void SelectDownItem()
        {
            // Wraps to the first row after the last one. Starting from -1, the first Down press
            // selects row 0.
            _index++;

            if (_index > SearchResult.Count - 1)
            {
                _index = 0;
            }

            SelectItem(SearchResult[_index]);
        }

        /// <summary>
        /// Selects and refreshes searchtext with previous item from list if any
        /// </summary>
        private void SelectUpItem()
        {
            // With no row highlighted, Up does nothing rather than wrapping to the last row.
            if (_index == -1)
            {
                return;
            }

            _index--;

            if (_index < 0)
            {
                _index = SearchResult.Count - 1;
            }

            SelectItem(SearchResult[_index]);
        }

        /// <summary>
        /// Opens or closes popup with list of results based on number of items
        /// </summary>
        private void OpenClosePopup()
        {
            IsPopupOpen = SearchResult.Count > 0;
        }

        /// <summary>
        /// Based on correct searchID fills in result containing search result items to be later used in the list
        /// </summary>
        /// <param name="sender"> Not used </param>
        /// <param name="e"> SearchResult items list</param>
        private void _searcher_SearchCompleted(object sender, SearchResult e)
        {
            // Search results may arrive on another thread. This marshals the handler onto the UI
            // dispatcher and re-enters it there.
            if (_uiDispatcher != System.Windows.Threading.Dispatcher.CurrentDispatcher)
            {
                _uiDispatcher.BeginInvoke(new MethodInvoker(() => _searcher_SearchCompleted(sender, e)));
                return;
            }

            // Results from an earlier search are dropped, so only the latest search can fill the
            // list.
            if (e.SearchId == _currentSearchId)
            {
                System.Windows.Input.Mouse.OverrideCursor = null;
                SearchResult = new ObservableCollection<SearchItem>(e.Items);
            }
        }

        /// <summary>
        /// Triggers couting - is used everytime user writes something in order to avoid searching for every combinations when user is typing by setting timeout variable of the timer
        /// </summary>
        private void InvalidateSearch()
        {
            if (!_initialized)
            {
                return;
            }

            if (string.IsNullOrEmpty(SearchText))
            {
                _timer.Enabled = false;
                return;
            }

            // Stop followed by Start restarts the 500 ms countdown, so each keystroke pushes the
            // search back.
            _timer.Enabled = true;

            _timer.Stop();
            _timer.Start();
        }

        /// <summary>
        /// Timer containing information when to trigger actuall search - used when user is done typing / has given a timeout
        /// </summary>
        /// <param name="sender"> Not used </param>
        /// <param name="e"> Not used </param>
        private void _timer_Tick(object sender, EventArgs e)
        {
            // The wait cursor stays until matching results arrive. Only the completion handler
            // resets it.
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            _uiDispatcher.BeginInvoke(new MethodInvoker(() => Search(SearchText)));
            // This is a one-shot timer; the next edit arms it again.
            _timer.Enabled = false;
        }

        /// <summary>
        /// Starts a new search for the given text
        /// </summary>
        /// <param name="searchText"> Seachtext from the searchbox </param>
        public void Search(string searchText)
        {
            _currentSearchId = _searcher.Search(searchText);
        }

        /// <summary>
        /// Clears search results items from collection
        /// </summary>
        internal void ClearSearch()
        {
            SearchResult.Clear();
        }

        /// <summary>
        /// Refreshes the details list with the selected item
        /// </summary>
        private void RefreshDetailsList()
        {
            if (_selectedItem == null || string.IsNullOrEmpty(_selectedItem.Id))
            {
                return;
            }

            // Writes the backing field directly, so showing the chosen name does not trigger a new
            // search.
            _searchText = _selectedItem.Name;
            OnPropertyChanged("SearchText");
            _refreshDetailsList.Do(_selectedItem);
        }

        public void Dispose()
        {
            // Unsubscribing stops the searcher from keeping this model alive after disposal.
            _searcher.SearchCompleted -= _searcher_SearchCompleted;
            _timer.Dispose();
        }

        public void SetSearchText(string searchText)
        {
            _searchText = searchText;
            OnPropertyChanged("SearchText");
        }
    }
}
