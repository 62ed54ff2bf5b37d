/*
 * Runs the LPR workspace screen: it connects the WPF filter controls, the results grid and the
 * details pane to an LPRWorkspaceViewModel, and saves the filter state through ViewItemManager
 * properties so it can be restored later. Init must run before anything else. It subscribes to
 * view model events and theme messages, then tries to restore the saved search. Restoring only
 * takes effect once ServerCommunication reports all completed, so it is retried from the first
 * qualifying ListsUpdated event. Filter changes, paging, sorting and "filter by this" menu clicks
 * each go through DoSearch and usually SaveSearch. The _updatingSearchFilterFromCode flag mutes
 * both while code itself sets the controls. Close detaches what Init attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.Dialogs;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.UserControls;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.LPR.Plugin.Client.Telemetry;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.UI.Common.WPF.MultipleSelectComboBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.SearchTextBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    /// <summary>
    /// Interaction logic for LPRWorkspaceView.xaml
    /// </summary>
    public partial class LPRWorkspaceView : UserControl
    {
        /// <summary>
        /// Property keys under which SaveSearch writes each part of the search state and
        /// LoadSavedSearchSettings reads it back. Changing a key means values stored under the old
        /// key are no longer found, and that setting falls back to its default.
        /// </summary>
        private const string SaveTextKey = "Text";
        private const string SaveCustomToTimeKey = "CustomToTime";
        private const string SaveCustomFromTimeKey = "CustomFromTime";
        private const string SaveSelectedIndexKey = "SelectedIndex";
        private const string SaveCountryCodesKey = "CountryCodes";
        private const string SaveVideoSourcesKey = "VideoSources";
        private const string SaveListsKey = "Lists";
        private const string SaveLicensePlateStylesKey = "LicensePlateStyles";
        private const string SaveVehiclePropertiesTypesKey = "VehiclePropertiesTypes";
        private const string SaveVehiclePropertiesMakesKey = "VehiclePropertiesMakes";
        private const string SaveVehiclePropertiesModelsKey = "VehiclePropertiesModels";
        private const string SaveVehiclePropertiesColorsKey = "VehiclePropertiesColors";
        private const string SaveVehiclePropertiesSidesKey = "VehiclePropertiesSides";
        private const string SaveVehiclePropertiesVisibilityKey = "VehiclePropertiesVisibility";
        private const string SaveSortMemberPathKey = "SortMemberPath";
        private const string SaveListSortDirectionKey = "ListSortDirection";
        private const string SavePageKey = "Page";
        private const string SaveSelectedItemIdKey = "SelectedItemId";

        private LPRWorkspaceViewModel _lprWorkspaceViewModel;
        private ServerCommunication _serverCommunication;
        private ViewItemManager _viewItemManager;
        private object _themeChangedReceiver;
        /// <summary>
        /// True while LoadSearchFromFilter or LoadSelectedSearchLine push values into controls.
        /// DoSearch and SaveSearch return at once while it is set, so the change events those
        /// pushes raise neither start searches nor overwrite the saved settings.
        /// </summary>
        private bool _updatingSearchFilterFromCode;
        /// <summary>
        /// Becomes true once, inside the ListsUpdated handler under _cacheLock, when the server
        /// data is complete; after that the handler unsubscribes itself.
        /// </summary>
        private volatile bool _isConfigurationSettingsLoaded;
        /// <summary>
        /// Set by each DoSearch call and read by the SearchResultsReady handler: when true, the
        /// saved row is reselected instead of the first row, and the flag is cleared.
        /// </summary>
        private bool _useSavedSelectedItem;

        /// <summary>
        /// Holds the settings last loaded or saved. LoadSelectedSearchLine reads SelectedItemId
        /// from it, and LoadSearchFromFilter parks settings here while the server is not yet
        /// complete.
        /// </summary>
        private SearchSettings _savedSearchSettings = new SearchSettings();
        /// <summary>
        /// One-shot delay before the search animation starts (500 ms, set in Init). If the search
        /// ends before it ticks, the PropertyChanged handler stops it and no animation is shown.
        /// </summary>
        private DispatcherTimer _searchAnimationDispatcherTimer = new DispatcherTimer();

        /// <summary>
        /// Serializes LoadSavedSearch between Init and the ListsUpdated handler, and covers the
        /// check-and-set of _isConfigurationSettingsLoaded, so the initial restore is not run twice
        /// at once.
        /// </summary>
        private object _cacheLock = new object();

        public LPRWorkspaceView()
        {
            InitializeComponent();
            // Mirrors the layout for right-to-left languages according to RtlUtility.
            FlowDirection = RtlUtility.SelectedFlowDirection;
        }

        /// <summary>
        /// Attaches the view to its view model, server connection and view-item storage, then
        /// starts the initial restore of the saved search. It must be called once before any other
        /// member is used, because every handler dereferences the fields set here.
        /// </summary>
        public void Init(LPRWorkspaceViewModel lprWorkspaceViewModel, ServerCommunication serverCommunication, ViewItemManager viewItemManager)
        {
            _lprWorkspaceViewModel = lprWorkspaceViewModel;
            _serverCommunication = serverCommunication;
            _viewItemManager = viewItemManager;

            DataContext = _lprWorkspaceViewModel;

            // Keeps the receiver handle so Close can unregister it; the handler swaps the refresh
            // icon and forwards the change to the details pane.
            _themeChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(ThemeChangeHandler, new MessageIdFilter(MessageId.SmartClient.ThemeChangedIndication));
            _searchAnimationDispatcherTimer.Interval = TimeSpan.FromMilliseconds(500);
            _searchAnimationDispatcherTimer.Tick += _searchAnimationDispatcherTimer_Tick;
            _lprWorkspaceViewModel.ListsUpdated += _lprWorkspaceViewModel_ListsUpdated;
            _lprWorkspaceViewModel.SearchResultsReady += _lprWorkspaceViewModel_SearchResultsReady;
            _lprWorkspaceViewModel.PropertyChanged += _lprWorkspaceViewModel_PropertyChanged;
            // Set after the PropertyChanged subscription on the line above, so the handler runs
            // now. It starts the animation timer and hides the report button and the no-results
            // text until the ListsUpdated handler sets it back to false.
            _lprWorkspaceViewModel.SearchInProgress = true;

            ApplyTheme();

            // If the server is not complete yet, this only parks the settings, and the real
            // restore happens later from _lprWorkspaceViewModel_ListsUpdated.
            lock (_cacheLock)
            {
                LoadSavedSearch();
            }

            // Gives every column the header template that matches its current sort direction
            // (arrow or plain).
            UpdateHeaderTemplates();
            LPRTelemetryClient.TrackLPRTabDisplayed();
        }

        /// <summary>
        /// Undoes the subscriptions made in Init. ListsUpdated may already have been removed by its
        /// own handler; removing a delegate that is not attached has no effect in C#.
        /// </summary>
        internal void Close()
        {
            _lprWorkspaceViewModel.ListsUpdated -= _lprWorkspaceViewModel_ListsUpdated;
            _lprWorkspaceViewModel.SearchResultsReady -= _lprWorkspaceViewModel_SearchResultsReady;
            _lprWorkspaceViewModel.PropertyChanged -= _lprWorkspaceViewModel_PropertyChanged;
            EnvironmentManager.Instance.UnRegisterReceiver(_themeChangedReceiver);
            _lprEventDetails.Close();
        }

        /// <summary>
        /// Replaces the whole filter with a search for one plate over all time. If a country code
        /// is given, it is the only country selected, because LoadSearchFromFilter selects only the
        /// listed codes when the list is non-empty. The other filters stay at the SearchSettings
        /// defaults.
        /// </summary>
        internal void SetSearchFilter(string licensePlate, string countryCode = null)
        {
            var searchSettings = new SearchSettings();
            searchSettings.Text = licensePlate;
            // AllIntervalIndex together with the widest DateTime range stands for an unbounded
            // interval.
            searchSettings.SelectIntervalState = new CacheState
            {
                SelectedIndex = CacheState.AllIntervalIndex,
                CustomFromTime = DateTime.MinValue,
                CustomToTime = DateTime.MaxValue
            };

            if (!String.IsNullOrEmpty(countryCode))
            {
                searchSettings.CountryCodes.Add(countryCode);
            }

            LoadSearchFromFilter(searchSettings);
        }

        /// <summary>
        /// Receiver callback for the theme-changed message; the returned null is the reply value.
        /// </summary>
        private object ThemeChangeHandler(Message meassage, FQID dest, FQID source)
        {
            _lprEventDetails.ThemeChanged();
            ApplyTheme();
            return null;
        }

        /// <summary>
        /// A pending saved selection, set by the restore path, takes precedence over selecting the
        /// first row. The flag is cleared so later searches fall back to e.SelectFirstEntry.
        /// </summary>
        private void _lprWorkspaceViewModel_SearchResultsReady(object sender, SearchResultReadyEventArgs e)
        {
            if (_useSavedSelectedItem)
            {
                LoadSelectedSearchLine();
                _useSavedSelectedItem = false;
                return;
            }
            if (e.SelectFirstEntry)
            {
                _searchResultsDataGrid.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reacts only to SearchInProgress. While a search runs, the report button is hidden and
        /// the no-results text collapsed. When it ends, exactly one of them is shown: the button if
        /// any rows came back, otherwise the text.
        /// </summary>
        private void _lprWorkspaceViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(_lprWorkspaceViewModel.SearchInProgress))
            {
                var noResultMsgIsVisible = false;
                var reportButtonIsActive = false;
                if (_lprWorkspaceViewModel.SearchInProgress)
                {
                    if (!_searchAnimationDispatcherTimer.IsEnabled)
                    {
                        _searchAnimationDispatcherTimer.Start();
                    }
                }
                else
                {
                    _searchAnimationDispatcherTimer.Stop();
                    if (_lprWorkspaceViewModel.LPREventListViewModel.LPREventLines.Count > 0)
                    {
                        reportButtonIsActive = true;
                    }
                    else
                    {
                        noResultMsgIsVisible = true;
                    }
                }
                // Hidden rather than Collapsed keeps the button's layout space, so the row does
                // not shift when it appears.
                _reportButton.Visibility = reportButtonIsActive ? Visibility.Visible : Visibility.Hidden;

                _noSearchResultsTextBlock.Visibility = noResultMsgIsVisible ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Telemetry gets only the length of the search text, not the text itself. The new search
        /// starts at page 0 and refreshes the end of an open-ended interval to now.
        /// </summary>
        private void _searchTextBox_OnSearchTextChangedDelayed(object sender, EventArgs e)
        {
            LPRTelemetryClient.TrackLPRTabLicensePlateSearched(_searchTextBox.SearchText.Length);

            DoSearch(0, true);
            SaveSearch();
        }

        /// <summary>
        /// Does not search. It rebuilds the license plate style choices for the changed country
        /// selection and refreshes that combo box.
        /// </summary>
        private void _countryCodeMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            _lprWorkspaceViewModel.UpdateLicensePlateStylesList();
            _platestyleAndAliasComboBox.Update();
        }

        /// <summary>
        /// Each filter change restarts at page 0 with a refreshed end time, then stores the new
        /// state.
        /// </summary>
        private void _videoSourceMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        private void _matchListMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        private void _plateStylesSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        private void _VPTypeMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        private void _VPColorMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        private void _VPSideMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        /// <summary>
        /// Like the country box, the make box does not search; it rebuilds the model choices and
        /// refreshes the model combo box.
        /// </summary>
        private void _VPMakeMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            _lprWorkspaceViewModel.UpdateVehicleModelList();
            _VPModelMultiSelectComboBox.Update();
        }

        private void _VPModelMultiSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        private void _selectIntervalComboBox_OnTimeIntervalChanged(object sender, EventArgs e)
        {
            DoSearch(0, true);
            SaveSearch();
        }

        private void _reportButton_OnClick(object sender, RoutedEventArgs e)
        {
            _lprWorkspaceViewModel.CreateReport();
        }

        private void _previousPageButton_OnClick(object sender, RoutedEventArgs e)
        {
            // updateToTime is false, so SearchToTime from the previous search is kept and paging
            // walks the same time window even while new events arrive.
            DoSearch(_lprWorkspaceViewModel.Page - 1, false);
            SaveSearch();
        }

        private void _nextPageButton_OnClick(object sender, RoutedEventArgs e)
        {
            DoSearch(_lprWorkspaceViewModel.Page + 1, false);
            SaveSearch();
        }

        /// <summary>
        /// Refresh re-runs the current filter from page 0 and moves an open-ended interval's end to
        /// now, so newer events appear.
        /// </summary>
        private void _refreshButton_OnClick(object sender, RoutedEventArgs e)
        {
            LPRTelemetryClient.TrackLPRTabRefreshButtonPressed(_searchTextBox.SearchText.Length);

            DoSearch(0, true);
            SaveSearch();
        }

        /// <summary>
        /// The storyboard restarts itself through this handler, so the animation loops until
        /// SearchInProgress turns false.
        /// </summary>
        private void _searchStoryBoard_OnCompleted(object sender, EventArgs e)
        {
            StartSearchAnimation();
        }

        /// <summary>
        /// The timer is used as a one-shot: it starts the first animation cycle, and the
        /// storyboard's Completed event keeps it going.
        /// </summary>
        private void _searchAnimationDispatcherTimer_Tick(object sender, EventArgs e)
        {
            StartSearchAnimation();
            _searchAnimationDispatcherTimer.Stop();
        }

        /// <summary>
        /// Starts the storyboard only while a search is running, which is also what ends the loop
        /// when the search finishes.
        /// </summary>
        private void StartSearchAnimation()
        {
            if (_lprWorkspaceViewModel.SearchInProgress)
            {
                var searchStoryBoard = FindResource("_searchStoryBoard") as Storyboard;
                if (searchStoryBoard != null)
                {
                    searchStoryBoard.Begin();
                }
            }
        }

        private void _searchResultsDataGrid_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The details pane gets null when nothing is selected or the item is not an event
            // line.
            _lprEventDetails.SetLPREventLiveViewModel(_searchResultsDataGrid.SelectedItem as LPREventLineViewModel);
            // Saving here stores the selected row's Id, so a restored view can reselect it. During
            // LoadSelectedSearchLine the flag blocks this save.
            SaveSearch();
        }

        /// <summary>
        /// Sorting is done by a new server search instead of the grid's local sort, which would
        /// only reorder the current page. All other columns are cleared so exactly one column
        /// carries a direction, which GetSortMemberPath and GetListSortDirection rely on.
        /// </summary>
        private void _searchResultsDataGrid_OnSorting(object sender, DataGridSortingEventArgs e)
        {
            // Marking the event handled stops the DataGrid from sorting and setting directions
            // itself.
            e.Handled = true;
            foreach (var column in _searchResultsDataGrid.Columns)
            {
                if (column != e.Column)
                {
                    column.SortDirection = null;
                }
            }
            // Timestamp cycles null→Descending→Ascending→Descending. Any other column cycles
            // null→Ascending→Descending→Ascending. So a first click on Timestamp gives Descending,
            // and on any other column Ascending.
            e.Column.SortDirection = e.Column.SortMemberPath == nameof(LPREventLineViewModel.Timestamp)
                ? e.Column.SortDirection == ListSortDirection.Descending ? ListSortDirection.Ascending : ListSortDirection.Descending
                : e.Column.SortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            UpdateHeaderTemplates();
            // updateToTime is false, so the re-sorted results cover the same time window.
            DoSearch(0, false);
            SaveSearch();
        }

        /// <summary>
        /// Walks up the visual tree from the clicked element to the nearest cell or column header.
        /// A click on anything else, such as empty grid space, reaches null and does nothing.
        /// </summary>
        private void _searchResultsDataGrid_OnMouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            var dependencyObject = (DependencyObject)e.OriginalSource;
            while (dependencyObject != null && !(dependencyObject is DataGridCell) &&
                !(dependencyObject is DataGridColumnHeader))
            {
                dependencyObject = VisualTreeHelper.GetParent(dependencyObject);
            }
            if (dependencyObject is DataGridColumnHeader)
            {
                HandleRightClickOnHeaderRow(dependencyObject, e);
            }
            else if (dependencyObject is DataGridCell)
            {
                HandleRightClickOnEventRow(dependencyObject, e);
            }
        }

        /// <summary>
        /// Builds a one-item menu that toggles the vehicle property columns. The item's Tag holds
        /// the visibility value to apply, the opposite of the current one.
        /// </summary>
        private void HandleRightClickOnHeaderRow(DependencyObject dependencyObject, MouseButtonEventArgs e)
        {
            var contextMenu = new ContextMenu();
            var showLicensePlateInfoMenuItem = new MenuItem();
            if (_lprWorkspaceViewModel.VehiclePropertiesVisibility)
            {
                showLicensePlateInfoMenuItem.Header = ClientStrings.LPRWorkSpaceView_HideVehicleProperties;
                showLicensePlateInfoMenuItem.Tag = false;
            }
            else
            {
                showLicensePlateInfoMenuItem.Header = ClientStrings.LPRWorkSpaceView_ShowVehicleProperties;
                showLicensePlateInfoMenuItem.Tag = true;
            }
            showLicensePlateInfoMenuItem.Click += showHideVehicleProperties_Click;
            contextMenu.Items.Add(showLicensePlateInfoMenuItem);

            ((DataGridColumnHeader)dependencyObject).ContextMenu = contextMenu;
        }

        /// <summary>
        /// Builds the row's context menu from the clicked cell and its row's event line. The column
        /// is read before the walk below, because the walk reuses dependencyObject to climb to the
        /// DataGridRow.
        /// </summary>
        private void HandleRightClickOnEventRow(DependencyObject dependencyObject, MouseButtonEventArgs e)
        {
            var dataGridColumn = ((DataGridCell)dependencyObject).Column;

            while (dependencyObject != null && !(dependencyObject is DataGridRow))
            {
                dependencyObject = VisualTreeHelper.GetParent(dependencyObject);
            }

            if (dependencyObject == null)
            {
                return;
            }

            var lprEventLineViewModel = ((DataGridRow)dependencyObject).DataContext as LPREventLineViewModel;

            if (lprEventLineViewModel == null)
            {
                return;
            }

            var contextMenu = new ContextMenu();

            // Add or remove is offered only with list write access on the event's site and only
            // for license plate matches. OnUnlistedList picks the wording, and the click handler
            // makes the same choice.
            if (LPRPluginClientDefinition.HasListsWriteAccess(lprEventLineViewModel.SiteId) &&
                lprEventLineViewModel.MatchListItemType == MatchListItemType.LicensePlate)
            {
                var addRemoveFromListMenuItem = new MenuItem();
                addRemoveFromListMenuItem.Header =
                    lprEventLineViewModel.OnUnlistedList
                        ? ClientStrings.LPRWorkSpaceView_ResultsContextMenuAddToList
                        : ClientStrings.LPRWorkSpaceView_ResultsContextMenuRemoveFromList;
                addRemoveFromListMenuItem.Tag = lprEventLineViewModel;
                addRemoveFromListMenuItem.Click += addRemoveFromListMenuItem_Click;
                contextMenu.Items.Add(addRemoveFromListMenuItem);
            }

            // Timestamp gets no "filter by this" entry; filterMenuItem_Click has no case for it
            // either.
            if (dataGridColumn.SortMemberPath != nameof(LPREventLineViewModel.Timestamp))
            {
                var filterMenuItem = new MenuItem();
                filterMenuItem.Header = ClientStrings.LPRWorkSpaceView_FilterByThis;
                // The tuple carries both the row and the column, because the click handler picks
                // the filter by the column's SortMemberPath and the value from the row.
                filterMenuItem.Tag = new Tuple<LPREventLineViewModel, DataGridColumn>(lprEventLineViewModel, dataGridColumn);
                filterMenuItem.Click += filterMenuItem_Click;
                contextMenu.Items.Add(filterMenuItem);
            }

            // With no applicable entries, the event is marked handled and no new menu is assigned.
            if (contextMenu.Items.Count == 0)
            {
                e.Handled = true;
                return;
            }

            ((DataGridRow)dependencyObject).ContextMenu = contextMenu;
        }

        /// <summary>
        /// Applies the visibility stored in the menu item's Tag. Hiding also clears the vehicle
        /// property selections and refreshes the make and model boxes. The state is saved and a new
        /// search runs from page 0.
        /// </summary>
        private void showHideVehicleProperties_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = sender as MenuItem;
            _lprWorkspaceViewModel.VehiclePropertiesVisibility = (bool)menuItem.Tag;
            if (!_lprWorkspaceViewModel.VehiclePropertiesVisibility)
            {
                _lprWorkspaceViewModel.ResetVehiclePropertiesLists();
                _VPMakeMultiSelectComboBox.Update();
                _VPModelMultiSelectComboBox.Update();
                LPRTelemetryClient.TrackLPRVehiclePropertiesHidden();
            }
            else
            {
                LPRTelemetryClient.TrackLPRVehiclePropertiesShown();
            }

            SaveSearch();
            DoSearch(0, true);

        }

        /// <summary>
        /// The Tag holds the row's event line; OnUnlistedList decides between the add and the
        /// remove dialog, matching the header chosen when the menu was built.
        /// </summary>
        private void addRemoveFromListMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = sender as MenuItem;

            if (menuItem != null)
            {
                var lprEventLineViewModel = (LPREventLineViewModel)menuItem.Tag;
                if (lprEventLineViewModel.OnUnlistedList)
                {
                    AddLicensePlateToList(lprEventLineViewModel);
                }
                else
                {
                    RemoveLicensePlateFromList(lprEventLineViewModel);
                }
            }
        }

        /// <summary>
        /// Narrows one filter to the clicked row's value for the clicked column, then searches from
        /// page 0 and saves. Only the matching items are selected in that filter; the others are
        /// deselected. A column with no case below leaves the filters unchanged but still searches.
        /// </summary>
        private void filterMenuItem_Click(object sender, RoutedEventArgs e)
        {
            var menuItem = sender as MenuItem;

            if (menuItem != null)
            {
                var tuple = (Tuple<LPREventLineViewModel, DataGridColumn>)menuItem.Tag;
                var eventLine = tuple.Item1;
                switch (tuple.Item2.SortMemberPath)
                {
                    case nameof(LPREventLineViewModel.Number):
                        // The plate number is wrapped in double quotes before being put into the
                        // search box.
                        _searchTextBox.SearchText = "\"" + eventLine.Number + "\"";
                        break;

                    case nameof(LPREventLineViewModel.Country):
                        foreach (var item in _lprWorkspaceViewModel.SearchCountryCodes)
                        {
                            // Countries are matched on the item Tag (the code) rather than the
                            // display text, and the plate style choices are rebuilt because they
                            // depend on the selected countries.
                            item.IsSelected = (string)item.Tag == eventLine.Country;
                        }
                        _lprWorkspaceViewModel.UpdateLicensePlateStylesList();
                        _countryCodeMultiSelectComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.Source):
                        foreach (var item in _lprWorkspaceViewModel.SearchVideoSources)
                        {
                            item.IsSelected = item.Text == eventLine.Source;
                        }
                        _videoSourceMultiSelectComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.List):
                        foreach (var item in _lprWorkspaceViewModel.SearchMatchLists)
                        {
                            item.IsSelected = item.Text == eventLine.List;
                        }
                        _matchListMultiSelectComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.PlateStyle):
                        foreach (var item in _lprWorkspaceViewModel.SearchLicensePlateStyles)
                        {
                            item.IsSelected = item.Text == eventLine.PlateStyle;
                        }
                        _platestyleAndAliasComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.Make):
                        foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyMake)
                        {
                            item.IsSelected = item.Text == eventLine.Make;
                        }
                        _VPMakeMultiSelectComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.Model):
                        foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyModel)
                        {
                            // Model uses Contains rather than equality, so every model item whose
                            // text includes the row's model is selected; several items can end up
                            // selected.
                            item.IsSelected = item.Text.Contains(eventLine.Model);
                        }
                        _VPModelMultiSelectComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.Type):
                        foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyType)
                        {
                            item.IsSelected = item.Text == eventLine.Type;
                        }
                        _VPTypeMultiSelectComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.Color):
                        foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyColor)
                        {
                            item.IsSelected = item.Text == eventLine.Color;
                        }
                        _VPColorMultiSelectComboBox.Update();
                        break;
                    case nameof(LPREventLineViewModel.Side):
                        foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertySide)
                        {
                            item.IsSelected = item.Text == eventLine.Side;
                        }
                        _VPSideMultiSelectComboBox.Update();
                        break;
                }

                DoSearch(0, true);
                SaveSearch();
            }
        }

        /// <summary>
        /// Add and remove requests from the details pane open the same dialogs as the grid's
        /// context menu.
        /// </summary>
        private void _lprEventDetails_OnAddLicensePlateToList(object sender, LPREventLineEventArgs e)
        {
            AddLicensePlateToList(e.LprEventLineViewModel);
        }

        private void _lprEventDetails_OnRemoveLicensePlateFromList(object sender, LPREventLineEventArgs e)
        {
            RemoveLicensePlateFromList(e.LprEventLineViewModel);
        }

        /// <summary>
        /// Fires each time the view model's lists change. The initial restore runs only on the
        /// first call made after ServerCommunication reports all completed. That call ends the
        /// startup in-progress state set in Init, unsubscribes this handler, and loads the saved
        /// search under the lock shared with Init.
        /// </summary>
        private void _lprWorkspaceViewModel_ListsUpdated(object sender, EventArgs e)
        {
            lock (_cacheLock)
            {
                if (!_isConfigurationSettingsLoaded && _serverCommunication.IsAllCompleted)
                {
                    _lprWorkspaceViewModel.SearchInProgress = false;
                    _isConfigurationSettingsLoaded = true;
                    _lprWorkspaceViewModel.ListsUpdated -= _lprWorkspaceViewModel_ListsUpdated;
                    LoadSavedSearch();
                }
            }
        }

        /// <summary>
        /// Hides both refresh images and then shows exactly one: the dark image for the dark theme,
        /// the light image for every other theme type.
        /// </summary>
        private void ApplyTheme()
        {
            _refreshImageDark.Visibility = Visibility.Hidden;
            _refreshImageLight.Visibility = Visibility.Hidden;

            if (ClientControl.Instance.Theme.ThemeType == ThemeType.Dark)
            {
                _refreshImageDark.Visibility = Visibility.Visible;
                return;
            }

            _refreshImageLight.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Builds SearchSettings from the stored properties. Each value is parsed on its own, and a
        /// missing or unparsable value keeps the default from a new SearchSettings or CacheState.
        /// For example, a stored page "3" becomes 3, while "abc" keeps the default page.
        /// </summary>
        private SearchSettings LoadSavedSearchSettings()
        {
            var savedSearchSettings = new SearchSettings();

            savedSearchSettings.Text = _viewItemManager.GetProperty(SaveTextKey) ?? savedSearchSettings.Text;

            var cacheState = new CacheState();
            var defaultCacheState = new CacheState();
            // Times are stored as DateTime.ToBinary numbers, and FromBinary restores both the
            // ticks and the DateTimeKind.
            cacheState.CustomFromTime = long.TryParse(_viewItemManager.GetProperty(SaveCustomFromTimeKey), out var fromTimeTicks) ? DateTime.FromBinary(fromTimeTicks) : defaultCacheState.CustomFromTime;
            cacheState.CustomToTime = long.TryParse(_viewItemManager.GetProperty(SaveCustomToTimeKey), out var toTimeTicks) ? DateTime.FromBinary(toTimeTicks) : defaultCacheState.CustomToTime;
            cacheState.SelectedIndex = int.TryParse(_viewItemManager.GetProperty(SaveSelectedIndexKey), out var selectedIndex) ? selectedIndex : defaultCacheState.SelectedIndex;

            savedSearchSettings.SelectIntervalState = cacheState;
            // The readers return null for a missing or blank property, so the ?? keeps the default
            // list in that case.
            savedSearchSettings.CountryCodes = ReadStringOfNumberSignSeperatedStrings(_viewItemManager.GetProperty(SaveCountryCodesKey)) ?? savedSearchSettings.CountryCodes;
            savedSearchSettings.VideoSources = ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveVideoSourcesKey)) ?? savedSearchSettings.VideoSources;
            savedSearchSettings.Lists = ReadStringOfCommaSeperatedGuids(_viewItemManager.GetProperty(SaveListsKey)) ?? savedSearchSettings.Lists;
            savedSearchSettings.LicensePlateStyles = ReadStringOfNumberSignSeperatedStrings(_viewItemManager.GetProperty(SaveLicensePlateStylesKey)) ?? savedSearchSettings.LicensePlateStyles;
            savedSearchSettings.VehiclePropertiesType = ReadStringOfNumberSignSeperatedStrings(_viewItemManager.GetProperty(SaveVehiclePropertiesTypesKey)) ?? savedSearchSettings.VehiclePropertiesType;
            savedSearchSettings.VehiclePropertiesMake = ReadStringOfNumberSignSeperatedStrings(_viewItemManager.GetProperty(SaveVehiclePropertiesMakesKey)) ?? savedSearchSettings.VehiclePropertiesMake;
            savedSearchSettings.VehiclePropertiesModel = ReadStringOfNumberSignSeperatedStrings(_viewItemManager.GetProperty(SaveVehiclePropertiesModelsKey)) ?? savedSearchSettings.VehiclePropertiesModel;
            savedSearchSettings.VehiclePropertiesColor = ReadStringOfNumberSignSeperatedStrings(_viewItemManager.GetProperty(SaveVehiclePropertiesColorsKey)) ?? savedSearchSettings.VehiclePropertiesColor;
            savedSearchSettings.VehiclePropertiesSide = ReadStringOfNumberSignSeperatedStrings(_viewItemManager.GetProperty(SaveVehiclePropertiesSidesKey)) ?? savedSearchSettings.VehiclePropertiesSide;
            savedSearchSettings.VehiclePropertiesVisibility = bool.TryParse(_viewItemManager.GetProperty(SaveVehiclePropertiesVisibilityKey), out var visibility) ? visibility : savedSearchSettings.VehiclePropertiesVisibility;

            savedSearchSettings.SortMemberPath = _viewItemManager.GetProperty(SaveSortMemberPathKey) ?? savedSearchSettings.SortMemberPath;
            // Enum.TryParse accepts the names written by SaveSearch, such as "Ascending" or
            // "Descending".
            savedSearchSettings.ListSortDirection = Enum.TryParse(_viewItemManager.GetProperty(SaveListSortDirectionKey), out ListSortDirection listSortDirection) ? listSortDirection : savedSearchSettings.ListSortDirection;
            savedSearchSettings.Page = int.TryParse(_viewItemManager.GetProperty(SavePageKey), out var page) ? page : savedSearchSettings.Page;
            savedSearchSettings.SelectedItemId = Guid.TryParse(_viewItemManager.GetProperty(SaveSelectedItemIdKey), out var guid) ? guid : savedSearchSettings.SelectedItemId;

            return savedSearchSettings;
        }

        /// <summary>
        /// Re-reads the stored properties rather than reusing _savedSearchSettings, then applies
        /// them.
        /// </summary>
        private void LoadSavedSearch()
        {
            _savedSearchSettings = LoadSavedSearchSettings();
            LoadSearchFromFilter(_savedSearchSettings);
        }

        /// <summary>
        /// Pushes a SearchSettings into every filter control and runs one search for it. Calls from
        /// other threads are marshalled synchronously onto the UI thread. If the server data is not
        /// complete yet, the settings are only parked in _savedSearchSettings.
        /// </summary>
        private void LoadSearchFromFilter(SearchSettings searchSettings)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>{ LoadSearchFromFilter(searchSettings); }));
                return;
            }

            if (_serverCommunication.IsAllCompleted)
            {
                // While set, the change events raised by the control updates below neither search
                // nor save. The single search happens explicitly at the end.
                _updatingSearchFilterFromCode = true;

                _searchTextBox.SearchText = searchSettings.Text;
                _selectIntervalComboBox.CacheState = searchSettings.SelectIntervalState;

                foreach (var item in _lprWorkspaceViewModel.SearchCountryCodes)
                {
                    // An empty saved list means "select all". For example, [] selects every
                    // country, while a list holding one code selects only the item whose Tag
                    // equals that code.
                    if (searchSettings.CountryCodes.Count == 0 || searchSettings.CountryCodes.Contains(item.Tag))
                    {
                        item.IsSelected = true;
                    }
                    else
                    {
                        item.IsSelected = false;
                    }
                }
                _lprWorkspaceViewModel.UpdateLicensePlateStylesList();
                _countryCodeMultiSelectComboBox.Update();

                foreach (var item in _lprWorkspaceViewModel.SearchVideoSources)
                {
                    item.IsSelected = searchSettings.VideoSources.Count == 0 || searchSettings.VideoSources.Contains((Guid)item.Tag);
                }
                _videoSourceMultiSelectComboBox.Update();

                foreach (var item in _lprWorkspaceViewModel.SearchMatchLists)
                {
                    item.IsSelected = searchSettings.Lists.Count == 0 || searchSettings.Lists.Contains((Guid)item.Tag);
                }
                _matchListMultiSelectComboBox.Update();

                // Only the column whose SortMemberPath matches the saved one gets a direction,
                // which restores the single-sorted-column rule.
                foreach (var columns in _searchResultsDataGrid.Columns)
                {
                    columns.SortDirection = columns.SortMemberPath == searchSettings.SortMemberPath ? searchSettings.ListSortDirection : null;
                }

                foreach (var item in _lprWorkspaceViewModel.SearchLicensePlateStyles.OfType<UniqueItem>())
                {
                    // A string Tag marks the unknown-style entry; it is matched by the fixed tag
                    // text that SaveSearch writes for it. Other styles are matched by their
                    // display text. For plate styles, a null list, not an empty one, selects all.
                    if (item.Tag is string)
                    {
                        item.IsSelected = searchSettings.LicensePlateStyles == null || searchSettings.LicensePlateStyles.Contains("UNKNOWN_LICENSE_PLATE_STYLE_CODE_TAG");
                    }
                    else
                    {
                        item.IsSelected = searchSettings.LicensePlateStyles == null || searchSettings.LicensePlateStyles.Contains(item.Text);
                    }
                }

                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyType)
                {
                    item.IsSelected = searchSettings.VehiclePropertiesType.Count == 0 || searchSettings.VehiclePropertiesType.Contains(item.Tag);
                }
                 _VPTypeMultiSelectComboBox.Update();

                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyMake)
                {
                    item.IsSelected = searchSettings.VehiclePropertiesMake.Count == 0 || searchSettings.VehiclePropertiesMake.Contains(item.Tag);
                }
                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyModel)
                {
                    item.IsSelected = searchSettings.VehiclePropertiesModel.Count == 0 || searchSettings.VehiclePropertiesModel.Contains(item.Tag);
                }

                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyColor)
                {
                    item.IsSelected = searchSettings.VehiclePropertiesColor.Count == 0 || searchSettings.VehiclePropertiesColor.Contains(item.Tag);
                }
                _VPColorMultiSelectComboBox.Update();

                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertySide)
                {
                    item.IsSelected = searchSettings.VehiclePropertiesSide.Count == 0 || searchSettings.VehiclePropertiesSide.Contains(item.Tag);
                }
                _VPSideMultiSelectComboBox.Update();

                _lprWorkspaceViewModel.VehiclePropertiesVisibility = searchSettings.VehiclePropertiesVisibility;

                UpdateHeaderTemplates();

                // Must be cleared before DoSearch, which returns early while the flag is set.
                _updatingSearchFilterFromCode = false;

                // Restores the saved page. When a row Id was saved, the SearchResultsReady handler
                // reselects that row instead of the first one.
                DoSearch(searchSettings.Page, true, searchSettings.SelectedItemId != Guid.Empty);

                _lprWorkspaceViewModel.SearchEnabled = true;
            }
            else
            {
                _savedSearchSettings = searchSettings;
            }
        }

        /// <summary>
        /// Selects the grid row whose Id matches the saved SelectedItemId. With no match, or no
        /// saved Id, the selection is left as it is. The flag keeps the resulting SelectionChanged
        /// from saving while this runs.
        /// </summary>
        private void LoadSelectedSearchLine()
        {
            _updatingSearchFilterFromCode = true;

            if (_savedSearchSettings.SelectedItemId != Guid.Empty && _searchResultsDataGrid.ItemsSource != null)
            {
                foreach (LPREventLineViewModel dataGridItem in _searchResultsDataGrid.ItemsSource)
                {
                    if (dataGridItem.Id == _savedSearchSettings.SelectedItemId)
                    {
                        _searchResultsDataGrid.SelectedIndex = _searchResultsDataGrid.Items.IndexOf(dataGridItem);
                        break;
                    }
                }
            }

            _updatingSearchFilterFromCode = false;
        }

        /// <summary>
        /// Rebuilds the settings from the current control state and writes every key through
        /// ViewItemManager; it does nothing while code is updating the filters. Every selected item
        /// is written out, so an all-selected filter is stored as the full list rather than as
        /// empty, and on load only the listed items are selected again.
        /// </summary>
        private void SaveSearch()
        {
            if (!_updatingSearchFilterFromCode)
            {
                _savedSearchSettings = new SearchSettings();

                _savedSearchSettings.Text = _searchTextBox.SearchText;
                _savedSearchSettings.SelectIntervalState = _selectIntervalComboBox.CacheState;

                _savedSearchSettings.CountryCodes = new List<string>();
                foreach (var item in _lprWorkspaceViewModel.SearchCountryCodes)
                {
                    if (item.IsSelected)
                    {
                        var countryCode = item.Tag as string;
                        // Selected countries whose Tag is not a non-empty string are left out of
                        // the saved list.
                        if (!string.IsNullOrEmpty(countryCode))
                        {
                            _savedSearchSettings.CountryCodes.Add(countryCode);
                        }
                    }
                }
                _savedSearchSettings.VideoSources = new List<Guid>();
                foreach (var item in _lprWorkspaceViewModel.SearchVideoSources)
                {
                    if (item.IsSelected)
                    {
                        _savedSearchSettings.VideoSources.Add((Guid)item.Tag);
                    }
                }
                _savedSearchSettings.Lists = new List<Guid>();
                foreach (var item in _lprWorkspaceViewModel.SearchMatchLists)
                {
                    if (item.IsSelected)
                    {
                        _savedSearchSettings.Lists.Add((Guid)item.Tag);
                    }
                }
                _savedSearchSettings.LicensePlateStyles = new List<string>();
                foreach (var item in _lprWorkspaceViewModel.SearchLicensePlateStyles)
                {
                    if (item.IsSelected)
                    {
                        if (item.Tag is string)
                        {
                            // The unknown-style entry is saved under a fixed tag because its Tag
                            // is a string rather than a style. LoadSearchFromFilter checks for the
                            // same text.
                            _savedSearchSettings.LicensePlateStyles.Add("UNKNOWN_LICENSE_PLATE_STYLE_CODE_TAG");
                        }
                        else
                        {
                            _savedSearchSettings.LicensePlateStyles.Add(item.Text);
                        }
                    }
                }

                _savedSearchSettings.VehiclePropertiesType = new List<string>();
                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyType)
                {
                    if (item.IsSelected)
                    {
                        _savedSearchSettings.VehiclePropertiesType.Add(item.Tag.ToString());
                    }
                }

                _savedSearchSettings.VehiclePropertiesMake = new List<string>();
                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyMake)
                {
                    if (item.IsSelected)
                    {
                        _savedSearchSettings.VehiclePropertiesMake.Add(item.Tag.ToString());
                    }
                }

                _savedSearchSettings.VehiclePropertiesModel = new List<string>();
                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyModel)
                {
                    if (item.IsSelected)
                    {
                        _savedSearchSettings.VehiclePropertiesModel.Add(item.Tag.ToString());
                    }
                }

                _savedSearchSettings.VehiclePropertiesColor = new List<string>();
                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertyColor)
                {
                    if (item.IsSelected)
                    {
                        _savedSearchSettings.VehiclePropertiesColor.Add(item.Tag.ToString());
                    }
                }

                _savedSearchSettings.VehiclePropertiesSide = new List<string>();
                foreach (var item in _lprWorkspaceViewModel.SearchVehiclePropertySide)
                {
                    if (item.IsSelected)
                    {
                        _savedSearchSettings.VehiclePropertiesSide.Add(item.Tag.ToString());
                    }
                }

                _savedSearchSettings.VehiclePropertiesVisibility = _lprWorkspaceViewModel.VehiclePropertiesVisibility;

                _savedSearchSettings.SortMemberPath = GetSortMemberPath();
                _savedSearchSettings.ListSortDirection = GetListSortDirection();
                _savedSearchSettings.Page = _lprWorkspaceViewModel.Page;
                var selectedLine = _searchResultsDataGrid.SelectedItem as LPREventLineViewModel;
                // Guid.Empty records "no selection"; LoadSearchFromFilter treats it as nothing to
                // reselect.
                _savedSearchSettings.SelectedItemId = selectedLine?.Id ?? Guid.Empty;

                _viewItemManager.SetProperty(SaveTextKey, _savedSearchSettings.Text);
                // Dates and numbers are written with the invariant culture so they parse back the
                // same under any UI culture.
                _viewItemManager.SetProperty(SaveCustomFromTimeKey, _savedSearchSettings.SelectIntervalState.CustomFromTime.ToBinary().ToString(CultureInfo.InvariantCulture));
                _viewItemManager.SetProperty(SaveCustomToTimeKey, _savedSearchSettings.SelectIntervalState.CustomToTime.ToBinary().ToString(CultureInfo.InvariantCulture));
                _viewItemManager.SetProperty(SaveSelectedIndexKey, _savedSearchSettings.SelectIntervalState.SelectedIndex.ToString(CultureInfo.InvariantCulture));
                _viewItemManager.SetProperty(SaveCountryCodesKey, CreateNumberSignSeperatedStringOfStrings(_savedSearchSettings.CountryCodes));
                _viewItemManager.SetProperty(SaveVideoSourcesKey, CreateCommaSeperateStringOfGuids(_savedSearchSettings.VideoSources));
                _viewItemManager.SetProperty(SaveListsKey, CreateCommaSeperateStringOfGuids(_savedSearchSettings.Lists));
                _viewItemManager.SetProperty(SaveLicensePlateStylesKey, CreateNumberSignSeperatedStringOfStrings(_savedSearchSettings.LicensePlateStyles));
                _viewItemManager.SetProperty(SaveVehiclePropertiesTypesKey, CreateNumberSignSeperatedStringOfStrings(_savedSearchSettings.VehiclePropertiesType));
                _viewItemManager.SetProperty(SaveVehiclePropertiesMakesKey, CreateNumberSignSeperatedStringOfStrings(_savedSearchSettings.VehiclePropertiesMake));
                _viewItemManager.SetProperty(SaveVehiclePropertiesModelsKey, CreateNumberSignSeperatedStringOfStrings(_savedSearchSettings.VehiclePropertiesModel));
                _viewItemManager.SetProperty(SaveVehiclePropertiesColorsKey, CreateNumberSignSeperatedStringOfStrings(_savedSearchSettings.VehiclePropertiesColor));
                _viewItemManager.SetProperty(SaveVehiclePropertiesSidesKey, CreateNumberSignSeperatedStringOfStrings(_savedSearchSettings.VehiclePropertiesSide));
                _viewItemManager.SetProperty(SaveVehiclePropertiesVisibilityKey, _savedSearchSettings.VehiclePropertiesVisibility.ToString());
                _viewItemManager.SetProperty(SaveSortMemberPathKey, _savedSearchSettings.SortMemberPath);
                _viewItemManager.SetProperty(SaveListSortDirectionKey, _savedSearchSettings.ListSortDirection.ToString());
                _viewItemManager.SetProperty(SavePageKey, _savedSearchSettings.Page.ToString(CultureInfo.InvariantCulture));
                _viewItemManager.SetProperty(SaveSelectedItemIdKey, _savedSearchSettings.SelectedItemId.ToString());
            }
        }

        /// <summary>
        /// Joins strings with '#' and drops the trailing separator. For example, ["A","B"] gives
        /// "A#B#", which becomes "A#B", and an empty list gives "".
        /// </summary>
        private static string CreateNumberSignSeperatedStringOfStrings(IEnumerable<string> listOfStrings)
        {
            return RemoveLastSign(listOfStrings.Aggregate(string.Empty,
                (current, stringValue) => current + stringValue + "#"));
        }

        /// <summary>
        /// Returns null for a null, empty or whitespace string, so callers keep their default;
        /// otherwise splits on '#'. For example, "A#B" gives ["A","B"].
        /// </summary>
        private static List<string> ReadStringOfNumberSignSeperatedStrings(string stringOfStrings)
        {
            if (!string.IsNullOrWhiteSpace(stringOfStrings))
            {
                return stringOfStrings.Split('#').Select(stringValue => stringValue).ToList();
            }
            return null;
        }

        /// <summary>
        /// Joins GUIDs with ',' in the default hyphenated format (a null format means "D") and
        /// drops the trailing comma. An empty list gives "".
        /// </summary>
        private static string CreateCommaSeperateStringOfGuids(IEnumerable<Guid> listOfGuids)
        {
            return RemoveLastSign(listOfGuids.Aggregate(string.Empty,
                (current, guidValue) => current + guidValue.ToString(null, CultureInfo.InvariantCulture) + ","));
        }

        /// <summary>
        /// Returns null for a blank string; otherwise parses each comma-separated part with new
        /// Guid, which throws FormatException on a malformed part.
        /// </summary>
        private static List<Guid> ReadStringOfCommaSeperatedGuids(string stringOfGuids)
        {
            if (!string.IsNullOrWhiteSpace(stringOfGuids))
            {
                return stringOfGuids.Split(',').Select(guid => new Guid(guid)).ToList();
            }
            return null;
        }

        /// <summary>
        /// Drops the final character when there is one; an empty string is returned unchanged.
        /// </summary>
        private static string RemoveLastSign(string stringSeperatedBySigns)
        {
            var returnString = stringSeperatedBySigns;
            if (returnString.Length > 0)
            {
                returnString = returnString.Remove(returnString.Length - 1, 1);
            }

            return returnString;
        }

        /// <summary>
        /// Opens the add-to-list dialog modally for the row's plate number.
        /// </summary>
        private void AddLicensePlateToList(LPREventLineViewModel lprEventLineViewModel)
        {
            var addToListWindow = new AddToListWindow(lprEventLineViewModel.Number, _serverCommunication, MatchListActionSource.LPRTab);
            addToListWindow.ShowDialog();
        }

        /// <summary>
        /// Opens the remove dialog modally for the row's site, list name and plate number.
        /// </summary>
        private void RemoveLicensePlateFromList(LPREventLineViewModel lprEventLineViewModel)
        {
            var removeFromListWindow = new RemoveListWindow(lprEventLineViewModel.SiteId, lprEventLineViewModel.List, lprEventLineViewModel.Number, _serverCommunication, null, MatchListActionSource.LPRTab);
            removeFromListWindow.ShowDialog();
        }

        /// <summary>
        /// Copies the sort, text, time range and page into the view model and starts an
        /// asynchronous search. It is skipped while code is updating the filters. Results arrive
        /// through SearchResultsReady.
        /// </summary>
        private void DoSearch(int page, bool updateToTime, bool useSavedSelectedItem = false)
        {
            if (_updatingSearchFilterFromCode)
            {
                return;
            }

            _useSavedSelectedItem = useSavedSelectedItem;

            // Columns without a case in the switch, such as the vehicle property columns, keep
            // this "Timestamp" target, while the direction still follows the sorted column.
            _lprWorkspaceViewModel.SortTarget = "Timestamp";
            _lprWorkspaceViewModel.SortAscending = GetListSortDirection() == ListSortDirection.Ascending;

            switch (GetSortMemberPath())
            {
                case nameof(LPREventLineViewModel.Number):
                    _lprWorkspaceViewModel.SortTarget = "ObjectValue";
                    break;
                case nameof(LPREventLineViewModel.Country):
                    _lprWorkspaceViewModel.SortTarget = "CustomTag";
                    break;
                case nameof(LPREventLineViewModel.Timestamp):
                    _lprWorkspaceViewModel.SortTarget = "Timestamp";
                    break;
                case nameof(LPREventLineViewModel.Source):
                    _lprWorkspaceViewModel.SortTarget = "SourceName";
                    break;
                case nameof(LPREventLineViewModel.List):
                    _lprWorkspaceViewModel.SortTarget = "Message";
                    break;
                case nameof(LPREventLineViewModel.PlateStyle):
                    _lprWorkspaceViewModel.SortTarget = "LicensePlateStyle";
                    break;
            }

            _lprWorkspaceViewModel.SearchText = _searchTextBox.SearchText;
            _lprWorkspaceViewModel.SearchFromTime = _selectIntervalComboBox.TimeIntervalBegin;
            // When the interval is open-ended (end is DateTime.MaxValue), the end is fixed at the
            // current time. Paging and sorting pass false, so the window set by the last such
            // search is kept.
            if (updateToTime)
            {
                _lprWorkspaceViewModel.SearchToTime = _selectIntervalComboBox.TimeIntervalEnd == DateTime.MaxValue ? DateTime.Now : _selectIntervalComboBox.TimeIntervalEnd;
            }
            _lprWorkspaceViewModel.Page = page;
            _lprWorkspaceViewModel.SearchAsync();
        }

        /// <summary>
        /// Returns the SortMemberPath of the first column that has a sort direction, or Timestamp
        /// when none has one.
        /// </summary>
        private string GetSortMemberPath()
        {
            foreach (var columns in _searchResultsDataGrid.Columns)
            {
                if (columns.SortDirection != null)
                {
                    return columns.SortMemberPath;
                }
            }
            return nameof(LPREventLineViewModel.Timestamp);
        }

        /// <summary>
        /// Returns that column's direction, or Descending when none is sorted. Together with
        /// GetSortMemberPath, an unsorted grid therefore means Timestamp descending.
        /// </summary>
        private ListSortDirection GetListSortDirection()
        {
            foreach (var columns in _searchResultsDataGrid.Columns)
            {
                if (columns.SortDirection != null)
                {
                    return (ListSortDirection)columns.SortDirection;
                }
            }
            return ListSortDirection.Descending;
        }

        /// <summary>
        /// Uses the up-arrow header for an ascending column, the down-arrow header for a descending
        /// one, and the plain header for every other column.
        /// </summary>
        private void UpdateHeaderTemplates()
        {
            foreach (var column in _searchResultsDataGrid.Columns)
            {
                if (column.SortDirection != null)
                {
                    if (column.SortDirection == ListSortDirection.Ascending)
                    {
                        column.HeaderTemplate = FindResource("HeaderTemplateArrowUp") as DataTemplate;
                    }
                    else
                    {
                        column.HeaderTemplate = FindResource("HeaderTemplateArrowDown") as DataTemplate;
                    }
                }
                else
                {
                    column.HeaderTemplate = FindResource("HeaderTemplate") as DataTemplate;
                }
            }
        }
    }
}
