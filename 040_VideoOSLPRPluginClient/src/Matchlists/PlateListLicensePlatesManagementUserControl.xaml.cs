/*
 * Shows one license plate match list as a searchable grid that is loaded one page at a time. It
 * has buttons that open add, edit and delete dialogs and the import and export wizards. Update
 * binds the control to a list and its manager. After that, paging, page size changes and search
 * each adjust _page and call UpdateMatchListItemsGridAsync. That call fetches one page plus one
 * extra item, and it applies the result on the UI thread only if no newer request has started.
 * Clear disables every control until the next Update, and each dialog that reports success
 * triggers a reload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;
using VideoOS.LPR.Plugin.Client.MatchLists.Converters;
using VideoOS.Platform.UI;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    /// <summary>
    /// Interaction logic for the PlateListLicensePlatesManagementUserControl.
    /// </summary>
    public partial class PlateListLicensePlatesManagementUserControl
    {
        /// <summary>
        /// Kept in step with SetPageSizeToDefault, which selects combo box index 2 together with
        /// this value.
        /// </summary>
        private const int DefaultPlatesPerPage = 50; 
        private Guid _matchListId = Guid.Empty;
        private string _matchListName = String.Empty;
        private IList<LicensePlatePropertyDefinition> _licensePlatePropertyDefinitions = new LicensePlatePropertyDefinition[] { };
        
        private ILicensePlateListManager _licensePlateListManager;

        private bool _hasNextPage;
        private int _page;
        private int _pageSize = DefaultPlatesPerPage;
        private string _searchFilter = string.Empty;
        /// <summary>
        /// Incremented by each refresh; a finished request whose number is lower than the current
        /// value is discarded.
        /// </summary>
        private int _updateId; // used to prevent concurrent update problems
        private bool _editAllowed;

        private LicensePlateStyleAliasProvider _licensePlateStyleAliasProvider;

        public PlateListLicensePlatesManagementUserControl()
        {
            InitializeComponent();
            // Before any list is loaded the grid is empty, so the text shows from 1 to 0 (0 * 50 +
            // 1 and 0).
            UpdatePageInfoText();
            _licensePlateStyleAliasProvider = new LicensePlateStyleAliasProvider();
        }

        public void Clear()
        {
            _matchListId = Guid.Empty;

            // Dropping ItemsSource stops the previous list's plates from staying visible while the
            // new list loads.
            MatchListItemsGrid.ItemsSource = null;
            SearchText.SearchText = string.Empty;
            _page = 0;
            _searchFilter = string.Empty;
            SearchText.SearchText = _searchFilter;

            SearchText.IsEnabled = false;
            
            AddButton.IsEnabled = false;
            EditButton.IsEnabled = false;
            DeleteButton.IsEnabled = false;
            
            ImportButton.IsEnabled = false;
            ExportButton.IsEnabled = false;
            
            PreviousPageButton.IsEnabled = false;
            NextPageButton.IsEnabled = false;
            PlatesPerPageComboBox.IsEnabled = false;

            MatchListItemsGrid.IsEnabled = false;

            _licensePlateStyleAliasProvider = new LicensePlateStyleAliasProvider();
        }

        public void Update(Guid licensePlateListId, string listName, IList<LicensePlatePropertyDefinition> licensePlatePropertyDefinitions, ILicensePlateListManager licensePlateListManager, bool editAllowed)
        {
            // Clear resets the page, the search filter and the control states, and the lines below
            // then re-enable what a loaded list needs.
            Clear();

            _matchListId = licensePlateListId;
            _matchListName = listName;
            // A null argument is turned into an empty array so the Count check in
            // UpdateEditButtons cannot fail.
            _licensePlatePropertyDefinitions = licensePlatePropertyDefinitions ?? Array.Empty<LicensePlatePropertyDefinition>();
            _licensePlateListManager = licensePlateListManager;

            _editAllowed = editAllowed;

            SearchText.IsEnabled = true;

            PreviousPageButton.IsEnabled = true;
            NextPageButton.IsEnabled = true;
            PlatesPerPageComboBox.IsEnabled = true;

            MatchListItemsGrid.IsEnabled = true;
            
            // The grid receives the raw argument; its getter maps null to empty on its own.
            MatchListItemsGrid.CustomFieldDefinitions = licensePlatePropertyDefinitions;
            MatchListItemsGrid.CreateColumnsInGrid();
            // The reload is not awaited, so the button and page text updates below show the state
            // before the data arrives; the reload's own continuation updates them again.
            UpdateMatchListItemsGridAsync();
            
            UpdatePageButtons();
            UpdateEditButtons();
            UpdatePageInfoText();
            SetPageSizeToDefault();
        }

        private void MatchListItemsPerPageComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The selected entry's text is parsed as a number in the current culture, so an entry
            // "100" gives a page size of 100.
            int newPageSize = int.Parse((PlatesPerPageComboBox.SelectedItem as ComboBoxItem).Content as string, NumberFormatInfo.CurrentInfo);
            if (_pageSize != newPageSize)
            {
                // The page is reset because the same page number points at a different offset:
                // page 3 starts at item 150 with size 50 but at item 300 with size 100.
                _page = 0;
                _pageSize = newPageSize;

                UpdateMatchListItemsGridAsync();
            }
        }

        private void MatchListItemsGrid_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateEditButtons();
        }

        private void UpdateEditButtons()
        {
            AddButton.IsEnabled = _editAllowed;
            // Editing also needs at least one custom field definition, so lists without custom
            // fields can only add and delete.
            EditButton.IsEnabled = _editAllowed && _licensePlatePropertyDefinitions.Count != 0 && MatchListItemsGrid.SelectedItem != null;
            DeleteButton.IsEnabled = _editAllowed && MatchListItemsGrid.SelectedItem != null;
            ImportButton.IsEnabled = _editAllowed;
            ExportButton.IsEnabled = _editAllowed;
        }

        private void PreviousPageButton_Click(object sender, RoutedEventArgs e)
        {
            if (PreviousPageButton.IsEnabled)
            {
                // The fetch uses the new _page; UpdatePageButtons then recomputes from _page and
                // the last known _hasNextPage until the fetch completes and recomputes again.
                _page = _page - 1;
                PreviousPageButton.IsEnabled = false;

                UpdateMatchListItemsGridAsync();
                UpdatePageButtons();
            }
        }
        
        private void NextPageButton_Click(object sender, RoutedEventArgs e)
        {
            if (NextPageButton.IsEnabled)
            {
                _page = _page + 1;
                NextPageButton.IsEnabled = false;

                UpdateMatchListItemsGridAsync();
                UpdatePageButtons();
            }
        }

        private void searchTextBox_SearchTextChangedDelayed(object sender, EventArgs e)
        {
            // Trimming means that adding or removing surrounding spaces does not reload; a real
            // change restarts at the first page.
            string trimmedText = SearchText.SearchText.Trim();
            if (trimmedText != _searchFilter)
            {
                _searchFilter = trimmedText;
                ResetMatchListItemsGrid();
            }
        }

        private void AddButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Collects the values of alias items. ItemsSource holds only the current page, so only
            // aliases shown on that page are found; a null source gives an empty list.
            var currentAliasViewModel = (MatchListItemsGrid.ItemsSource ?? Array.Empty<MatchListItemViewModel>()).OfType<MatchListItemViewModel>().Where(vm => vm.MatchListItemType == MatchListItemType.Alias).Select(vm => vm.Value).ToList();
            // Type and value pairs for the pattern items on the current page, which are passed to
            // the add dialog.
            var currentViewModel = (MatchListItemsGrid.ItemsSource ?? Array.Empty<MatchListItemViewModel>()).OfType<MatchListItemViewModel>().Where(vm => vm.MatchListItemType == MatchListItemType.Exact ||
                                                                                                                     vm.MatchListItemType == MatchListItemType.StartsWith ||
                                                                                                                     vm.MatchListItemType == MatchListItemType.EndsWith ||
                                                                                                                     vm.MatchListItemType == MatchListItemType.Contains ||
                                                                                                                     vm.MatchListItemType == MatchListItemType.OneCharacterMissing).Select(vp => new Tuple<MatchListItemType, string>(vp.MatchListItemType, vp.Value)).ToList();
            // Keeps the provider's aliases whose id, written as an invariant culture string,
            // equals the value of an alias item on the page.
            var possibleAlias = _licensePlateStyleAliasProvider.Get(null).Where(alias => currentAliasViewModel.Contains(alias.PlateStyleAliasId.ToString(System.Globalization.CultureInfo.InvariantCulture)));
            var addLicensePlatesWindow = new AddLicensePlatesWindow(_matchListId, _licensePlatePropertyDefinitions, _licensePlateListManager, _licensePlateStyleAliasProvider,
                                                                      possibleAlias, currentViewModel);

            var result = addLicensePlatesWindow.ShowDialog();
            // The grid reloads only on a true result; a false or null result leaves it as it is.
            if (result.HasValue && result.Value)
            {
                UpdateMatchListItemsGridAsync();
            }
        }

        private void EditButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Only the first selected item is edited, even when several rows are selected.
            MatchListItemViewModel matchListItemToEdit = MatchListItemsGrid.SelectedItems.Cast<MatchListItemViewModel>().FirstOrDefault();
            if (matchListItemToEdit != null)
            {
                var editLicensePlateWindow = new EditLicensePlatesWindow(_matchListId, _licensePlatePropertyDefinitions, _licensePlateListManager, matchListItemToEdit, _licensePlateStyleAliasProvider);
                var result = editLicensePlateWindow.ShowDialog();
                if (result.GetValueOrDefault())
                {
                    UpdateMatchListItemsGridAsync();
                }
            }
        }

        private void DeleteButton_OnClick(object sender, RoutedEventArgs e)
        {
            MatchListItemViewModel matchListItemToDelete = MatchListItemsGrid.SelectedItems.Cast<MatchListItemViewModel>().FirstOrDefault();
            if (matchListItemToDelete != null)
            {
                var deleteLicensePlateWindow = new DeleteLicensePlatesWindow(_matchListId, _licensePlatePropertyDefinitions, _licensePlateListManager, matchListItemToDelete, _licensePlateStyleAliasProvider);
                var result = deleteLicensePlateWindow.ShowDialog();
                if (result.GetValueOrDefault())
                {
                    UpdateMatchListItemsGridAsync();
                }
            }
        }

        private void ImportButton_OnClick(object sender, RoutedEventArgs e)
        {
            var importWizard = new Wizard.Import.ImportLicensePlatesWizard(_matchListId, _licensePlatePropertyDefinitions, _licensePlateListManager);
            importWizard.ShowWizard();
            // The grid reloads whatever the wizard's outcome, because the wizard reports no result
            // here.
            UpdateMatchListItemsGridAsync();
        }

        private void ExportButton_OnClick(object sender, RoutedEventArgs e)
        {
            var exportWizard = new Wizard.Export.ExportLicensePlatesWizard(_matchListId, _matchListName, _licensePlatePropertyDefinitions, _licensePlateListManager);
            exportWizard.ShowWizard();
        }

        private async Task GetMatchListItemsAsync(PlateListUpdateInfo info)
        {
            LicensePlateInfoToMatchListItemViewModelConverter matchListItemViewModelCreator = new LicensePlateInfoToMatchListItemViewModelConverter(_licensePlateStyleAliasProvider);

            // Asks for PageSize + 1 items starting at Page * PageSize; page 2 with size 50 skips
            // 100 and takes 51. ConfigureAwait(false) lets the rest run off the UI thread, so this
            // method touches only fields and the info object, not controls.
            LicensePlateInfo[] licensePlateInfos = await _licensePlateListManager.GetLicensePlatesAsync(info.MatchListId, info.Page * info.PageSize, info.PageSize + 1, info.SearchFilter, true).ConfigureAwait(false);
            // A null result leaves MatchListItemsViewModels null, and the caller then leaves the
            // grid unchanged.
            if (licensePlateInfos != null)
            {
                // Sorting puts each item's properties in display order, which the grid's
                // Properties[DisplayOrder] bindings expect.
                CustomFieldsSorter.SortMatchListItemsCustomFieldsByDisplay(licensePlateInfos, _licensePlatePropertyDefinitions);

                var matchListItemViewModels = licensePlateInfos.Select(p => matchListItemViewModelCreator.Convert(p)).ToArray();
                // Receiving the extra item means a further page exists; with 51 items returned for
                // size 50, only the first 50 are shown and Next is enabled.
                _hasNextPage = licensePlateInfos.Length > info.PageSize;

                info.MatchListItemsViewModels = _hasNextPage ? matchListItemViewModels.Take(info.PageSize).ToArray() : matchListItemViewModels;
            }
        }

        private void ResetMatchListItemsGrid()
        {
            _page = 0;
            UpdateMatchListItemsGridAsync();
        }

        private void UpdatePageButtons()
        {
            PreviousPageButton.IsEnabled = _page > 0;
            NextPageButton.IsEnabled = _hasNextPage;
        }

        private void UpdatePageInfoText()
        {
            // Example: page 2, size 50, 37 rows shown gives from 101 to 137; an empty grid gives 0
            // as the upper bound.
            int fromCount = _pageSize * _page + 1;
            int toCount = MatchListItemsGrid.Items.Count == 0 ? 0 : _pageSize * _page + MatchListItemsGrid.Items.Count;
            PageInfoTextBlock.Text = string.Format(CultureInfo.CurrentCulture, VideoOS.LPR.Plugin.ClientResources.ClientStrings.PlateListLicensePlatesManagementUserControl_PageCount, fromCount, toCount);
        }

        private async void UpdateMatchListItemsGridAsync()
        {
            // The request captures the page, size and filter now, so later changes to the fields
            // do not affect this fetch.
            var requestId = ++_updateId;
            PlateListUpdateInfo stateInfo = new PlateListUpdateInfo(requestId, _matchListId, _page, _pageSize, _searchFilter);
            await GetMatchListItemsAsync(stateInfo).ConfigureAwait(false);

            // Only the newest request may apply its results, so a slow earlier response cannot
            // overwrite a newer page. Because the fetch resumed off the UI thread, the grid is
            // updated through the Dispatcher.
            if ((stateInfo.MatchListItemsViewModels != null) && (stateInfo.UpdateId >= _updateId))
            {
                Dispatcher.Invoke(
                    () =>
                    {
                        MatchListItemsGrid.ItemsSource = stateInfo.MatchListItemsViewModels;
                        UpdatePageInfoText();
                        UpdatePageButtons();
                    });
            }
        }

        private void SetPageSizeToDefault()
        {
            // Index 2 is the entry matching DefaultPlatesPerPage.
            PlatesPerPageComboBox.SelectedIndex = 2;
            _pageSize = DefaultPlatesPerPage;
        }

        private void MatchListItemsGrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete && DeleteButton.IsEnabled)
            {
                // Reuses the button handlers, which act on the first selected item; the delete and
                // edit handlers do not check their button's enabled state, so it is checked here.
                DeleteButton_OnClick(null, null);
            }
            else if (e.Key == Key.F2 && EditButton.IsEnabled)
            {
                // F2 opens the same edit dialog as the Edit button, under the same enabled
                // condition.
                EditButton_OnClick(null, null);
            }
        }

        private void MatchListItemsGrid_OnMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (EditButton.IsEnabled)
            {
                // Double-clicking a row edits the selected item, but only when the Edit button
                // would be enabled.
                EditButton_OnClick(null, null);
            }
        }
    }
}
