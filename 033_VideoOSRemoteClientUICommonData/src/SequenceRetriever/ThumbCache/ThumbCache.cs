/*
 * Keeps an in-memory thumbnail cache keyed by camera id and request time, bounded by a maximum
 * item count. Each entry is stored twice: in a per-camera dictionary for lookup, and in a
 * time-sorted cleanup list for eviction. SetThumb adds or overwrites an entry and then evicts down
 * to the limit. Eviction removes whichever end of the time range lies farther from the last time
 * GetThumb was asked for. All reads and writes go through one lock. A volatile closing flag lets
 * calls made after Close return early without taking the lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbCache
{
    internal class ThumbCache : IThumbCache
    {
        private readonly int _maxItems;
        private object _cacheLock = new object();

        private Dictionary<Guid, Dictionary<DateTime, ThumbData>> _cameras = new Dictionary<Guid, Dictionary<DateTime, ThumbData>>();

        // The purpose of this list is that we can easily cleanup old items that isn't used
        private SortedDictionary<CleanupListKey, ThumbData> _cleanupList = new SortedDictionary<CleanupListKey, ThumbData>();
        
        /// <summary>
        /// Read outside the lock so that SetThumb and GetThumb can bail out as soon as Close
        /// starts.
        /// </summary>
        private volatile bool _isClosing;

        /// <summary>
        /// Updated by every GetThumb, including misses, and used by InternalCleanup to decide which
        /// end of the cache to keep.
        /// </summary>
        private DateTime _lastRequestTime = new DateTime(0);

        public ThumbCache(int maxItems)
        {
            _maxItems = maxItems;
        }
        
        public void Reset()
        {
            lock (_cacheLock)
            {
                _cameras.Clear();
                _cleanupList.Clear();

                ValidateCacheConsistency();
            }
        }

        private void ValidateCacheConsistency()
        {
        }

        // Assumes caller has locked cache
        private void InternalCleanup(int numItems)
        {
            // Callers only get here when the list holds more than _maxItems entries, so First and
            // Last have entries to return.
            var first = _cleanupList.First().Key;
            var last = _cleanupList.Last().Key;

            int i = 0;
            while (i++ < numItems)
            {
                if (_cleanupList.Count < 2)
                {   // Should never allow purge of everything
                    break;
                }

                // Remove from dictionary and cleanuplist if it is the most unreached
                if (Math.Abs(first.Time.Ticks - _lastRequestTime.Ticks) > Math.Abs(last.Time.Ticks - _lastRequestTime.Ticks))
                {
                    // The camera's inner dictionary is left in _cameras even if this removal
                    // empties it.
                    _cameras[first.CameraId].Remove(first.Time);
                    _cleanupList.Remove(first);

                    first = _cleanupList.First().Key;
                }
                else
                {
                    _cameras[last.CameraId].Remove(last.Time);
                    _cleanupList.Remove(last);

                    last = _cleanupList.Last().Key;
                }
            }
        }
        
        public void SetThumb(ThumbData thumbData)
        {
            if (_isClosing)
            {
                return;
            }

            lock (_cacheLock)
            {
                ValidateCacheConsistency();

                Dictionary<DateTime, ThumbData> dataList = null;
                if (_cameras.TryGetValue(thumbData.CameraId, out dataList))
                {
                    // Same camera and time overwrites the cached thumb, and the cleanup list entry
                    // below is replaced in the same way, so the count does not grow.
                    dataList[thumbData.RequestTime] = thumbData;
                }
                else
                {
                    dataList = new Dictionary<DateTime, ThumbData>();
                    dataList[thumbData.RequestTime] = thumbData;
                    _cameras.Add(thumbData.CameraId, dataList);
                }

                // CleanupListKey compares by time and camera id, so this indexer replaces the
                // existing key rather than adding a second one for the same pair.
                _cleanupList[new CleanupListKey(thumbData)] = thumbData;

                if (_cleanupList.Count > _maxItems)
                {   // Check if we should do a cleanup
                    // Evicts the exact overflow, e.g. 1001 entries with a limit of 1000 removes
                    // one.
                    InternalCleanup(_cleanupList.Count - _maxItems);
                }

                ValidateCacheConsistency();
            }
        }

        public ThumbData GetThumb(Guid cameraId, DateTime requestTime)
        {
            if (_isClosing)
            {
                return null;
            }

            lock (_cacheLock)
            {
                // Recorded before the lookup, so a miss still moves the eviction focus to this
                // time.
                _lastRequestTime = requestTime;

                Dictionary<DateTime, ThumbData> dataList = null;
                if (_cameras.TryGetValue(cameraId, out dataList))
                {
                    ThumbData thumbData = null;
                    // Returns null when this camera has no thumb at exactly this request time; no
                    // nearest-time matching is done.
                    dataList.TryGetValue(requestTime, out thumbData);
                    return thumbData;
                }
            }

            return null;
        }

        public void Close()
        {
            // Set before taking the lock, so SetThumb and GetThumb calls arriving meanwhile return
            // at once instead of waiting.
            _isClosing = true;
            lock (_cacheLock)
            {                
                // Replaces the collections with new empty ones instead of clearing them.
                _cameras = new Dictionary<Guid, Dictionary<DateTime, ThumbData>>();
                _cleanupList = new SortedDictionary<CleanupListKey, ThumbData>();
            }
        }

        /// <summary>
        /// Sort key for the cleanup list: request time first, then camera id to break ties, so
        /// thumbs from different cameras at the same time stay separate entries.
        /// </summary>
        private class CleanupListKey : IComparable<CleanupListKey>
        {
            public DateTime Time { get; private set; }
            public Guid CameraId { get; private set; }

            public CleanupListKey(ThumbData data)
            {
                Time = data.RequestTime;
                CameraId = data.CameraId;
            }

            public int CompareTo(CleanupListKey other)
            {
                if (Time.CompareTo(other.Time) == 0)
                {
                    return CameraId.CompareTo(other.CameraId);
                }

                return Time.CompareTo(other.Time);
            }
        }
    }
}
