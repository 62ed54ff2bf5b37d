/*
 * Holds the items of the current search by id and shows one sorted page of them in an
 * ObservableCollection that is edited in place. StartSession sets the search and empties the
 * store, and UpdateRange adds items for that search only. UpdateObservableItems sorts by the first
 * search order, takes the current page and reconciles the shown collection with it, reusing
 * instances already shown. Every public method holds the writer lock of _readWriteLock for its
 * whole run.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.Models;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    public abstract class SortedObservableItemCache<TItem> where TItem : ISortedFilteredItem
    {
        readonly ReaderWriterLock _readWriteLock = new ReaderWriterLock();

        /// <summary>
        /// The item's id is the key for this dictionary and the item itself is the value
        /// </summary>
        private readonly Dictionary<Guid, TItem> _allItems = new Dictionary<Guid, TItem>();
        private readonly ObservableCollection<TItem> _displayItems = new ObservableCollection<TItem>();
        /// <summary>
        /// Maps ids to the instances in _displayItems, so a returning item updates the shown
        /// instance instead of replacing it.
        /// </summary>
        private readonly Dictionary<Guid, TItem> _displayItemsDict = new Dictionary<Guid, TItem>();
        private SearchInfo _currentSearchInfo;
        /// <summary>
        /// Set by StartSession and cleared the first time a page with entries is shown, so
        /// UpdateObservableItems returns true once per session.
        /// </summary>
        private bool _newSession;

        protected abstract IOrderedEnumerable<TItem> OrderItems(IEnumerable<TItem> items, SearchOrder orderBy);

        public ObservableCollection<TItem> ObservableItems { get { return _displayItems; } }

        public void UpdateRange(List<TItem> updateData, Guid searchId)
        {
            _readWriteLock.AcquireWriterLock(Timeout.Infinite);
            try
            {
                // Results that arrive for a search other than the current one, or before any
                // session, are dropped.
                if (_currentSearchInfo == null || searchId != _currentSearchInfo.SearchId)
                    return;
                foreach (var item in updateData)
                {
                    // A later update for the same id replaces the stored item.
                    _allItems[item.Id] = item;
                }
            }
            finally
            {
                // Ensure that the lock is released.
                _readWriteLock.ReleaseWriterLock();
            }
        }

        public void StartSession(SearchInfo searchInfo)
        {
            _readWriteLock.AcquireWriterLock(Timeout.Infinite);
            try
            {
                _newSession = true;
                _currentSearchInfo = searchInfo;
                // The shown page is not touched here; it changes on the next
                // UpdateObservableItems.
                _allItems.Clear();
            }
            finally
            {
                // Ensure that the lock is released.
                _readWriteLock.ReleaseWriterLock();
            }
        }

        public void Clear()
        {
            _readWriteLock.AcquireWriterLock(Timeout.Infinite);
            try
            {
                // Keeps the current search and the new-session flag, so items can still be added
                // for it.
                _allItems.Clear();
            }
            finally
            {
                // Ensure that the lock is released.
                _readWriteLock.ReleaseWriterLock();
            }
        }

        public bool UpdateObservableItems()
        {
            _readWriteLock.AcquireWriterLock(Timeout.Infinite);
            try
            {
                if (_currentSearchInfo != null)
                {
                    var toRemove = new HashSet<TItem>(_displayItems);
                    // Needs at least one search order; Page is zero-based, so Page 2 with PageSize
                    // 50 skips 100 items and shows items 101 to 150 of the sorted set.
                    var orderedItems = OrderItems(_allItems.Values, _currentSearchInfo.SearchOrders.Orders[0]).Skip(_currentSearchInfo.Page * _currentSearchInfo.PageSize).Take(_currentSearchInfo.PageSize).ToList();

                    int i = 0;
                    foreach (var item in orderedItems)
                    {
                        if (_displayItemsDict.TryGetValue(item.Id, out var tItem))
                        {
                            toRemove.Remove(tItem);

                            // Copies the new data into the shown instance so bindings to it stay
                            // in place, then puts it at position i if another id is there.
                            tItem.Update(item);

                            if (_displayItems.Count > i)
                            {
                                var displayItem = _displayItems[i];
                                if (displayItem.Id != tItem.Id)
                                {
                                    _displayItems[i] = tItem;
                                }
                            }
                            else
                            {
                                _displayItems.Add(tItem);
                            }
                        }
                        else
                        {
                            if (_displayItems.Count > i)
                            {
                                // Inserting shifts later shown entries down; they are overwritten
                                // or trimmed as the loop goes on.
                                _displayItems.Insert(i, item);
                            }
                            else
                            {
                                _displayItems.Add(item);
                            }
                            _displayItemsDict.Add(item.Id, item);
                        }
                        i++;
                    }
                    if (_displayItems.Count > orderedItems.Count)
                    {
                        // Drops the entries beyond the page length, working from the end so
                        // indexes stay valid.
                        for (int j = _displayItems.Count - 1; j >= orderedItems.Count; j--)
                        {
                            _displayItems.RemoveAt(j);
                        }
                    }
                    // Forgets the ids whose shown instances were not on the new page.
                    foreach (var item in toRemove)
                    {
                        _displayItemsDict.Remove(item.Id);
                    }

                    if (_newSession && _displayItems.Count > 0)
                    {
                        _newSession = false;
                        return true;
                    }

                    return false;
                }

                // With no search set, both shown collections are emptied.
                _displayItemsDict.Clear();
                _displayItems.Clear();
            }
            finally
            {
                // Ensure that the lock is released.
                _readWriteLock.ReleaseWriterLock();
            }

            return false;
        }
    }
}
