/*
 * Keeps one shared set of site collections through the lazily created Instance: the tree roots,
 * whose children hang off each Site's Slaves, the checked sites, and the sites queued for
 * analysis. Searching sets IsMatch and IsExpanded down the tree, and an empty search restores
 * them. Check changes reach SelectedItems because each node's IsChecked setter calls
 * UpdateSelected on Instance. CreateHomeSite reads the sites through the stored query
 * "get_mfa_sites_tree" and returns the Home one. CreateSelectedItemsList copies the selection into
 * SitesToAnalize, where availability flags and name lookups then apply, and Clear empties all
 * three collections and resets the flags.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.MVVM;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.MFASites
{
    public sealed class MFASitesManager : ViewModel
    {
        /// <summary>
        /// Created on the first read of Instance and not reassigned here, so every caller,
        /// including each node's IsChecked setter, works on the same collections.
        /// </summary>
        private static MFASitesManager _manager;
        private ObservableCollection<Site> _treeView = new ObservableCollection<Site>();
        private ObservableCollection<Site> _sitesToAnalize = new ObservableCollection<Site>();
        private ObservableCollection<Site> _selected = new ObservableCollection<Site>();

        private object lockerSelectedItems = new object();
        private object lockerTreeView = new object();

        public static MFASitesManager Instance
        {
            get
            {
                if(_manager == null)
                {
                    _manager = new MFASitesManager(); 
                }

                return _manager;
            }
        }

        /// <summary>
        /// The setter replaces the collection without raising a property change notification.
        /// </summary>
        public ObservableCollection<Site> TreeViewItems
        {
            get
            {
                return _treeView; 
            }
            set
            {
                _treeView = value; 
            }
        }

        public ObservableCollection<Site> SelectedItems
        {
            get
            {
                return _selected;
            }
        }

        public ObservableCollection<Site> SitesToAnalize
        {
            get
            {
                return _sitesToAnalize; 
            }
        }

        public bool _createNewSiteTree = true;

        /// <summary>
        /// Property which contains a refresh property. By default this property is true.
        /// Create new site tree when the login window is displayed again we refresh all the data if needed by seting this value.
        /// </summary>
        public bool CreateNewSiteTree
        {
            get { return _createNewSiteTree; }
            set { _createNewSiteTree = value; }
        }

        public Site _selectedSiteListItem;
        /// <summary>
        /// Raises SelectedSiteListItem only when a different object is assigned; the check is by
        /// reference, so a distinct but equal Site still counts as a change.
        /// </summary>
        public Site SelectedSiteListItem
        {
            get { return _selectedSiteListItem; }
            set
            {
                if (ReferenceEquals(value, _selectedSiteListItem))
                    return;
                _selectedSiteListItem = value;

                NotifyPropertyChanged("SelectedSiteListItem");
            }
        }

        /// <summary>
        /// Case-insensitive substring filter over the whole tree; null or empty text restores every
        /// node through ReturnViewItemsState instead. Root nodes only get IsMatch set and are not
        /// expanded here, while deeper matches are expanded and open their ancestors. Example: text
        /// "nor" matches a child named "North Site", so that child and each node above it up to the
        /// root get IsMatch true and IsExpanded true.
        /// </summary>
        public void CheckValues(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                ReturnViewItemsState();
                return;
            }
            
            foreach (var viewItem in _treeView)
            {
                if (!viewItem.Name.ToLowerInvariant().Contains(text.ToLowerInvariant()))
                {
                    viewItem.IsMatch = false;
                }
                else
                {
                    viewItem.IsMatch = true;
                }

                CheckValuesRecursive(text, viewItem.Slaves);
            }
        }

        /// <summary>
        /// A node is tested before its descendants, so a node marked as not matching becomes
        /// visible again when a descendant later matches, because UpdateParentVisiblility sets
        /// IsMatch back to true on every ancestor.
        /// </summary>
        public void CheckValuesRecursive(string text, ObservableCollection<Site> item)
        {
            foreach (var viewItem in item)
            {
                if (!viewItem.Name.ToLowerInvariant().Contains(text.ToLowerInvariant()))
                {
                    viewItem.IsMatch = false;
                }
                else
                {
                    viewItem.IsMatch = true;
                    viewItem.IsExpanded = true;
                    UpdateParentVisiblility(viewItem.Parent);
                }

                CheckValuesRecursive(text, viewItem.Slaves);
            }
        }

        private void ReturnViewItemsState()
        {
            // Root nodes get IsMatch back but keep their current IsExpanded; only descendants have
            // their expansion restored.
            foreach (var viewItem in _treeView)
            {
                viewItem.IsMatch = true;
                ReturnChildViewItemState(viewItem.Slaves);
            }
        }

        /// <summary>
        /// IsExpandedPrevious holds the value IsExpanded had before its last change, so a child
        /// that the search expanded from collapsed goes back to collapsed.
        /// </summary>
        private void ReturnChildViewItemState(ObservableCollection<Site> childCollection)
        {
            foreach (var viewItem in childCollection)
            {
                viewItem.IsMatch = true;
                viewItem.IsExpanded = viewItem.IsExpandedPrevious;
                ReturnChildViewItemState(viewItem.Slaves);
            }
        }

        /// <summary>
        /// A root node is changed only when it matches the current search, but every descendant is
        /// set regardless of IsMatch. Each real change goes through the IsChecked setter, which
        /// adds the node to SelectedItems or removes it through UpdateSelected.
        /// </summary>
        public void ChangeSelectionAll(bool isChecked)
        {
            foreach (var viewItem in _treeView)
            {
                if(viewItem.IsChecked != isChecked && viewItem.IsMatch)
                    viewItem.IsChecked = isChecked;
                foreach(var slave in viewItem.Slaves)
                {
                    ChangeSelectionAllRecursive(slave, isChecked);
                }
            }
        }

        private void ChangeSelectionAllRecursive(Site node, bool isChecked)
        {
            if(node != null)
            {
                if (node.IsChecked != isChecked)
                    node.IsChecked = isChecked;
                foreach (var item in node.Slaves)
                {
                    ChangeSelectionAllRecursive(item, isChecked);
                }
            }
        }

        /// <summary>
        /// Climbs Parent links up to the root, making each ancestor visible and expanded; a null
        /// parent ends the climb.
        /// </summary>
        private void UpdateParentVisiblility(Site parent)
        {
            if (parent != null)
            {
                parent.IsMatch = true;
                parent.IsExpanded = true;

                if (parent.Parent != null)
                {
                    UpdateParentVisiblility(parent.Parent);
                }
            }
        }

        /// <summary>
        /// Returns the first Site with SiteType Home after dropping rows that fail to parse or fail
        /// ValidateSiteAddress. No result, no Home site, or any exception, including a
        /// DatabaseException rethrown by GetSitesFromDatabase, all yield Site.CreateEmptySite()
        /// instead.
        /// </summary>
        public Site CreateHomeSite()
        {
            try
            {
                var sitesFromDatabase = GetSitesFromDatabase();
                if (sitesFromDatabase != null)
                {
                    List<Site> sites = new List<Site>();
                    sites = ParseSitesFromSqlData(sitesFromDatabase);

                    if (sites.Count > 0)
                    {
                        var homeSite = sites.Where(x => x.SiteType == SiteType.Home);
                        if (homeSite != null && homeSite.Count() > 0)
                        {
                            return homeSite.First();
                        }
                    }
                }
                return Site.CreateEmptySite();
            }
            catch
            {
                return Site.CreateEmptySite();
            }
        }

        /// <summary>
        /// Puts the Home site at the root of _treeView and hangs the other sites under it by
        /// matching MasterSiteId to SiteId. Dispatcher.Invoke runs each collection change on the
        /// application's UI thread and waits for it to finish.
        /// </summary>
        private void ConstructSiteTree(List<Site> sitesListFromDatabase)
        {
            var homeSite = sitesListFromDatabase.Where(x => x.SiteType == SiteType.Home).First();
            if (homeSite != null)
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    // When the tree already has items, a fresh collection is created rather than
                    // the existing one being cleared, so the Home site ends up as the only root.
                    if (_treeView.Count() > 0)
                    {
                        _treeView = new ObservableCollection<Site>();
                    }
                    _treeView.Add(homeSite);
                });
                ConstructSiteTreeRecursive(homeSite, sitesListFromDatabase);
            }
        }

        /// <summary>
        /// Depth-first: each site whose MasterSiteId equals this site's SiteId has its Parent set,
        /// is appended to Slaves on the UI thread, and then gets its own children attached. A list
        /// holding only this site returns at once. Example: Home A, with B under A and C under B,
        /// gives A.Slaves = [B] and B.Slaves = [C].
        /// </summary>
        private void ConstructSiteTreeRecursive(Site site, List<Site> siteListFromDatabase)
        {
            if (siteListFromDatabase.Count == 1 && siteListFromDatabase.Contains(site))
            {
                return;
            }
            else
            {
                foreach (var slave in siteListFromDatabase.Where(x => x.MasterSiteId == site.SiteId).ToList())
                {
                    slave.Parent = site;
                    Application.Current.Dispatcher.Invoke(() => site.Slaves.Add(slave));
                    ConstructSiteTreeRecursive(slave, siteListFromDatabase); // Recursive call
                }
            }
        }

        private List<Site> ParseSitesFromSqlData(SqlDataCollection collection)
        {
            List<Site> sitesList = new List<Site>();

            foreach (var item in collection)
            {
                Site site = null;
                site = Site.ParseFromSqlDataElement(item);

                // Rows that parse to null or fail address validation are dropped silently, so the
                // list can be shorter than the collection, or empty.
                if (site != null && Site.ValidateSiteAddress(site))
                {
                    sitesList.Add(site);
                }
            }

            return sitesList;
        }

        private SqlDataCollection GetSitesFromDatabase()
        {
            SqlDataCollection sitesCollection = new SqlDataCollection();
            try
            {
                // Builds the query from the script named get_mfa_sites_tree and runs it on a
                // SqlManager made with the default connection server type; database errors
                // propagate to the caller.
                var query = Scripts.Scripts.GetScriptByName("get_mfa_sites_tree");

                var sqlManager = new SqlManager(default(SqlConnectionServerType))
                {
                    Query = query
                };

                sitesCollection = sqlManager.ExecuteQuery(false, true);
            }
            catch (VideoOS.Utilities.Database.DatabaseException)
            {
                throw;
            }

            return sitesCollection;
        }

        /// <summary>
        /// Called from each node's IsChecked setter. Adding does not check for an existing entry,
        /// and removing checks Contains first; UpdateSelectedList is the variant that skips
        /// duplicates.
        /// </summary>
        public void UpdateSelected(Site node, bool add)
        {
            if (add)
            {
                _selected.Add(node);
            }
            else
            {
                if (_selected.Contains(node))
                {
                    _selected.Remove(node);
                }
            }
        }

        /// <summary>
        /// Rebuilds SelectedItems from scratch: clears it, then walks the whole tree and adds each
        /// node that is both checked and matching the current search, each parent before its
        /// children.
        /// </summary>
        public void GetSelected()
        {
            _selected.Clear();
            foreach (var item in _treeView)
            {
                if (item.IsChecked && item.IsMatch)
                {
                    _selected.Add(item);
                }
                GetChildren(item);
            }
        }

        private void GetChildren(Site model)
        {
            foreach (var child in model.Slaves)
            {
                // A child is added based on its own check state, like the top-level nodes.
                if (child.IsChecked && child.IsMatch)
                {
                    _selected.Add(child);
                }
                GetChildren(child);
            }
        }

        /// <summary>
        /// Checking a site that is already listed, or unchecking one that is not listed, leaves
        /// SelectedItems unchanged.
        /// </summary>
        public void UpdateSelectedList(Site site, bool isChecked)
        {
            if (isChecked)
            {
                if (!_selected.Contains(site))
                    _selected.Add(site);
            }
            else
            {
                if (_selected.Contains(site))
                    _selected.Remove(site);
            }
        }

        /// <summary>
        /// Finds the first analysis site whose name equals siteName exactly, case included, and
        /// sets its flag; an unknown name changes nothing.
        /// </summary>
        public void UpdateSiteListItemAvailability(string siteName, bool informationAvailable)
        {
            var site = _sitesToAnalize.FirstOrDefault(x => x.Name == siteName);
            if (site != null)
            {
                site.IsInformationAvailable = informationAvailable;
            }
        }

        /// <summary>
        /// Appends the current selection to SitesToAnalize without clearing it first or skipping
        /// sites already there; Clear is what empties it.
        /// </summary>
        public void CreateSelectedItemsList()
        {
            foreach (var item in Instance.SelectedItems)
            {
                _sitesToAnalize.Add(item);
            }
        }

        /// <summary>
        /// Exact name match that ignores case. A name with no match in SitesToAnalize makes
        /// ElementAt(0) throw ArgumentOutOfRangeException, and a null siteName throws on
        /// ToLowerInvariant.
        /// </summary>
        public Site GetSelectedSite(string siteName)
        {
            return _sitesToAnalize
                .Where(x => x.Name.ToLowerInvariant()
                .Equals(siteName.ToLowerInvariant()))
                .ElementAt(0);
        }

        /// <summary>
        /// Returns the manager to its starting state: all three collections emptied in place, no
        /// selected list item, and CreateNewSiteTree back to true. The list item field is reset
        /// directly, so no SelectedSiteListItem notification is raised.
        /// </summary>
        public void Clear()
        {
            _selected.Clear();
            _sitesToAnalize.Clear();
            _treeView.Clear();
            _selectedSiteListItem = null;
            _createNewSiteTree = true;
        }
    }
}
