/*
 * Keeps recorded-sequence data per sequence source in fixed time blocks, asks an injected query
 * dispatcher for blocks it lacks, and answers timeline and sequence lookups from what it has
 * stored. Callers work through access handles from CreateAccessHandle. Each handle carries its own
 * time interval and source list, and changing either makes the cache recompute load blocks on a
 * background dispatcher thread and send queries for blocks it has not cached. Results come back
 * through the dispatcher's SequencesRetrieved event. They are queued, stored on the background
 * thread, and announced to every live handle on the dispatcher of the constructing thread. A
 * one-second timer, started by the first source change, runs maintenance that discards unused data
 * and schedules low-priority refreshes. No query is built until InitConfig has supplied the
 * settings.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.QueryDispatcher;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache {
    /// <summary>
    /// C5 Timeline cache.
    /// </summary>
    internal class C5TimelineCache : ITimelineSequenceCache
    {
        /// <summary>
        /// UTC origin for block alignment. GetBlockTime rounds times to whole multiples of the
        /// block length counted from here, so every handle and query uses the same block
        /// boundaries.
        /// </summary>
        private static readonly DateTime _blockReferenceTime = new DateTime(1900, 01, 01, 0, 0, 0, DateTimeKind.Utc);

        protected readonly ISourceQueryDispatcher _queryDispatcher;

        /// <summary>
        /// One SourceCache per sequence source. StoreResult creates it when the first result for
        /// that source arrives, and MaintenanceStrategy removes it. Callers' threads read from it
        /// while the background thread writes to it.
        /// </summary>
        private readonly ConcurrentDictionary<ISequenceSource, SourceCache> _sourceCacheDictionary = new ConcurrentDictionary<ISequenceSource, SourceCache>();
        /// <summary>
        /// Hand-over point between the query dispatcher's event and the background thread, which
        /// drains it in HandleAvailableSequences.
        /// </summary>
        private readonly ConcurrentQueue<SourceQueryResult> _availableResultQueue = new ConcurrentQueue<SourceQueryResult>();

        /// <summary>
        /// Handles are held weakly, so a handle that is dropped without Dispose can still be
        /// collected. EnsureAccessHandleRegistered and GetActiveHandles prune dead references when
        /// they walk the list.
        /// </summary>
        private IList<WeakReference> _accessHandles = new List<WeakReference>();

        /// <summary>
        /// Queries issued by the last UpdateQueries run. The next run compares against them to
        /// reuse matching queries or mark the others ignored. It is only read and written on the
        /// background thread.
        /// </summary>
        private IList<SourceQuery> _sourceQueryList = new List<SourceQuery>();
        /// <summary>
        /// Source caches already taken out of the dictionary. They are disposed by a later
        /// maintenance pass once no lock activity remains on them.
        /// </summary>
        private readonly List<SourceCache> _disposableSourceCacheList = new List<SourceCache>();

        /// <summary>
        /// Dispatcher of the thread that constructed the cache. OnNewSequencesAvailable and the
        /// cleanup timer run there.
        /// </summary>
        private Dispatcher _dispatcher;
        /// <summary>
        /// Dedicated background dispatcher. UpdateQueries, AddRefreshQueries, result storage and
        /// maintenance all run on its thread.
        /// </summary>
        private Dispatcher _backgroundDispatcher;

        public C5TimelineCache(ISourceQueryDispatcher queryDispatcher)
        {
            if (queryDispatcher == null)
                throw new ArgumentNullException(nameof(queryDispatcher), "An 'ISourceQueryDispatcher' instance must be specified.");

            _queryDispatcher = queryDispatcher;
            // Subscribing here means results for any query the dispatcher completes are queued for
            // storage, whichever component issued the query.
            _queryDispatcher.SequencesRetrieved += _queryDispatcher_SequencesRetrievedEvent;

            _dispatcher = Dispatcher.CurrentDispatcher;
            _backgroundDispatcher = DispatcherExtension.Create("Timeline cache background thread.");
            // Created but not started. SequenceSourcesUpdated attaches the Tick handler and starts
            // it the first time sources are set.
            _cleanupTimer = new DispatcherTimer(DispatcherPriority.Background)
            {
                Interval = TimeSpan.FromMilliseconds(1000)
            };
        }

        /// <summary>
        /// Every call returns a new handle, registered only by weak reference. The caller must keep
        /// a reference to it, or the handle drops out of the active set and stops driving queries
        /// and receiving events.
        /// </summary>
        public ITimelineSequenceCache CreateAccessHandle()
        {
            AccessHandle accessHandle = new AccessHandle(this);
            EnsureAccessHandleRegistered(accessHandle);

            return accessHandle;
        }

        #region ITimelineSequenceCache explicit interface implementation

        public string Name => "C5TimelineCache";

        /// <summary>
        /// Stays null until InitConfig. Block length, prefetch, keep ratios and refresh spans are
        /// all read from it.
        /// </summary>
        private TimelineCacheSettings _timelineCacheSettings { get; set; }

        /// <summary>
        /// Sets _isInitialized so UpdateQueries stops returning early, then computes queries at
        /// once for handles already registered. A later call replaces the settings and recomputes.
        /// </summary>
        public void InitConfig(TimelineCacheSettings timelineCacheSettings)
        {
            _timelineCacheSettings = timelineCacheSettings;
            _isInitialized = true;
            TimeIntervalUpdated();
        }
        #endregion

        #region Debug objects

        /// <summary>
        /// Created lazily on first access, and every access writes a trace error. Once it exists,
        /// MaintenanceStrategy raises its CacheEntryRemoved event after discarding entries.
        /// </summary>
        internal CacheDebugObject DebugObject
        {
            get
            {
                Trace.TraceError("C5TimelineCache.DebugObject should only be used in the unit tests.");
                if (_debugObject == null)
                    _debugObject = new CacheDebugObject(this);

                return _debugObject;
            }
        }
        /// <summary>
        /// Exposes the owner's query dispatcher and an event raised when a maintenance pass
        /// discards cache entries. The event's sender is the owning cache.
        /// </summary>
        internal class CacheDebugObject
        {
            public CacheDebugObject(C5TimelineCache owner)
            {
                _owner = owner;
            }
            public event EventHandler CacheEntryRemoved;
            internal void FireCacheEntryRemoved()
            {
                if (CacheEntryRemoved != null)
                    CacheEntryRemoved(_owner, EventArgs.Empty);
            }
            public ISourceQueryDispatcher SourceQueryDispatcher
            {
                get
                {
                    return _owner._queryDispatcher;
                }
            }
            private C5TimelineCache _owner;
        }
        private CacheDebugObject _debugObject;

        #endregion

        /// <summary>
        /// Per-consumer view of the shared cache. It stores the consumer's interval and source
        /// list, and it forwards data lookups and invalidation to the parent cache. A reader-writer
        /// lock guards the two fields because the background thread reads them while the owner's
        /// thread sets them.
        /// </summary>
        protected class AccessHandle : ITimelineSequenceCache, IDisposable
        {

            private readonly C5TimelineCache _parentCache;
            private TimeInterval _interval = new TimeInterval();
            /// <summary>
            /// An empty array, so enumerating the sources before SetSequenceSources is called
            /// yields nothing rather than failing.
            /// </summary>
            private IEnumerable<ISequenceSource> _sequenceSources = new ISequenceSource[0];

            /// <summary>
            /// NoRecursion is enough because each accessor takes and releases the lock without
            /// calling another locked accessor.
            /// </summary>
            private readonly ReaderWriterLockSlim _readerWriterLock = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);

            public AccessHandle(C5TimelineCache parentCache)
            {
                _parentCache = parentCache;
            }

            public TimeInterval Interval
            {
                get
                {
                    try
                    {
                        _readerWriterLock.EnterReadLock();
                        // Returns the stored reference. The lock only orders this read against a
                        // replacement by SetCurrentTimeInterval.
                        return _interval;
                    }
                    finally
                    {
                        _readerWriterLock.ExitReadLock();
                    }
                }

                private set
                {
                    try
                    {
                        _readerWriterLock.EnterWriteLock();
                        _interval = value;
                    }
                    finally
                    {
                        _readerWriterLock.ExitWriteLock();
                    }
                }
            }

            public IEnumerable<ISequenceSource> SequenceSources
            {
                get
                {
                    try
                    {
                        _readerWriterLock.EnterReadLock();
                        // Returns a copy, so callers enumerate without holding the lock and are
                        // unaffected by a later SetSequenceSources.
                        return _sequenceSources.ToList();
                    }
                    finally
                    {
                        _readerWriterLock.ExitReadLock();
                    }
                }

                private set
                {
                    try
                    {
                        _readerWriterLock.EnterWriteLock();
                        // Copies the incoming sequence so the caller's collection can change
                        // afterwards without affecting the handle; null stays null.
                        _sequenceSources = value == null ? value : value.ToList();
                    }
                    finally
                    {
                        _readerWriterLock.ExitWriteLock();
                    }
                }
            }

            /// <summary>
            /// Invoked by the parent's OnNewSequencesAvailable on the parent's dispatcher thread,
            /// once for each live handle.
            /// </summary>
            public void FireNewSequencesAvailable(SequenceSourcesEventArgs e)
            {
                if (NewSequencesAvailable != null)
                    NewSequencesAvailable(this, e);
            }

            #region implicit ITimelineSequenceCache interface implementation

            public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable;

            public string Name => "C5TimelineCache.AccessHandle";
            public bool SupportsMultithreading => true;

            /// <summary>
            /// Stores the interval, then the parent recomputes queries for all active handles, not
            /// just this one.
            /// </summary>
            public void SetCurrentTimeInterval(TimeInterval interval)
            {
                Interval = interval;
                _parentCache.TimeIntervalUpdated();
            }

            /// <summary>
            /// Reads the shared cache, so data loaded for other handles' intervals or sources is
            /// included.
            /// </summary>
            public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, TimeSpan interval, int count)
            {
                return _parentCache.GetTimelineData(sequenceSources, beginTime, interval, count);
            }

            public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
            {
                return _parentCache.GetSequences(sequenceSources, fromTime, toTime);
            }

            /// <summary>
            /// ToList makes LINQ throw ArgumentNullException for a null argument. The parent then
            /// starts maintenance on the first such call and recomputes queries.
            /// </summary>
            public void SetSequenceSources(IEnumerable<ISequenceSource> sequenceSources)
            {
                SequenceSources = sequenceSources.ToList();
                _parentCache.SequenceSourcesUpdated();
            }

            public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime,
                DateTime toTime)
            {
                _parentCache.InvalidateSequences(sequenceSources, fromTime, toTime);
            }

            /// <summary>
            /// Removes this handle's registration and disposes its lock. After that, reading
            /// Interval or SequenceSources throws ObjectDisposedException from
            /// ReaderWriterLockSlim.
            /// </summary>
            public void Dispose()
            {
                // Walks backwards so RemoveAt does not shift an unchecked entry into the slot just
                // passed.
                for (int i = _parentCache._accessHandles.Count - 1; i >= 0; i--)
                {
                    if (_parentCache._accessHandles[i].Target == this)
                        _parentCache._accessHandles.RemoveAt(i);
                }
                _readerWriterLock.Dispose();
            }
            public void InitConfig(TimelineCacheSettings timelineCacheSettings)
            {
                _parentCache.InitConfig(timelineCacheSettings);
            }
            #endregion

            public void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime)
            {
                _parentCache.InvalidateSequences(sourceIds, fromTime, toTime);
            }

            public void InvalidateSequences(DateTime fromTime, DateTime toTime)
            {
                _parentCache.InvalidateSequences(fromTime, toTime);
            }
        }

        #region Multithreading functionality

        /// <summary>
        /// Readers take a per-source reader lock, while writes happen under the writer lock on the
        /// background thread.
        /// </summary>
        public bool SupportsMultithreading => true;

        #endregion Multithreading functionality

        #region C5 specific implementations and functionality

        /// <summary>
        /// Returns one slot per pixel. A slot holds the first source, in the given order, that has
        /// a cached sequence in that pixel, or null if none has. For count 3 and sources A and B,
        /// where A covers pixel 0 and B covers pixels 0 and 2, the result is [A, null, B].
        /// </summary>
        public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, TimeSpan interval, int count)
        {
            ISequenceSource[] timelineData = new ISequenceSource[count];
            foreach (ISequenceSource source in sequenceSources)
            {
                FetchDataFromCache(source, beginTime, interval, ref timelineData);
            }
            return timelineData;
        }

        /// <summary>
        /// Fills only the still-empty slots of the shared array, so earlier sources take
        /// precedence. A source with no cache leaves the array untouched.
        /// </summary>
        private bool FetchDataFromCache(ISequenceSource source, DateTime beginTime, TimeSpan interval, ref ISequenceSource[] timelineData)
        {
            DateTime now = DateTime.UtcNow;
            if (_sourceCacheDictionary.TryGetValue(source, out var sourceCache))
            {
                using (sourceCache.AcquireReaderLock())
                {
                    for (int i = 0; i < timelineData.Length; i++)
                    {
                        if (timelineData[i] != null)
                            continue;

                        // Clips the pixel so it ends at the current time, so a pixel straddling
                        // now is judged only by its past part.
                        TimeInterval pixelInterval = TimeInterval.CreatePixelInterval(beginTime, interval, i)
                            .IntersectWith(new TimeInterval(DateTime.MinValue, now));
                        //nothing is recorded in the future
                        if (pixelInterval.BeginTime > now)
                            return true;

                        // Two stages: first the cached blocks that overlap the pixel, then the
                        // sequences inside each block. A loaded block with no sequence in the
                        // pixel does not mark it.
                        foreach (CacheEntry cacheEntry in sourceCache.GetAllIntersecting(pixelInterval))
                        {
                            if (cacheEntry.Sequences.GetAllIntersecting(pixelInterval).Any())
                            {
                                timelineData[i] = source;
                                break;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Lazy iterator. A source's reader lock is held while the consumer walks that source's
        /// sequences, and it is released when the iteration moves on or the enumerator is disposed.
        /// Sources without a cache are skipped.
        /// </summary>
        public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime,
            DateTime endTime)
        {
            foreach (ISequenceSource source in sequenceSources)
            {
                if (!_sourceCacheDictionary.TryGetValue(source, out var sourceCache))
                    continue;
                using (sourceCache.AcquireReaderLock())
                {
                    foreach (CacheEntry cacheEntry in sourceCache.GetAllIntersecting(beginTime, endTime))
                    {
                        foreach (var sequence in cacheEntry.Sequences.GetAllIntersecting(beginTime, endTime))
                            yield return sequence;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribers must use an access handle, which raises this event itself; adding a handler
        /// here throws.
        /// </summary>
        public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable
        {
            add
            {
                throw new NotSupportedException("Event only present to satisfy the cache interface. Do not add handler.");
            }
            remove
            {
            }
        }

        /// <summary>
        /// Intervals belong to access handles, and UpdateQueries reads them from there.
        /// </summary>
        public void SetCurrentTimeInterval(TimeInterval interval)
        {
            throw new NotSupportedException("Do not call SetCurrentTimeInterval directly. Use the access handles.");
        }

        public void InvalidateSequences(DateTime fromTime, DateTime toTime)
        {
            InvalidateSequences(s => true, fromTime, toTime);
        }

        public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
        {
            InvalidateSequences(s => sequenceSources.Contains(s), fromTime, toTime);
        }

        /// <summary>
        /// Matches cached sources by SourceId, so every cached source carrying a listed id is
        /// invalidated.
        /// </summary>
        public void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime)
        {
            InvalidateSequences(s => sourceIds.Contains(s.SourceId), fromTime, toTime);
        }

        /// <summary>
        /// Two phases. First, for every cached source the filter accepts, entries intersecting the
        /// range are removed under the writer lock. Then each active handle that shows any of those
        /// sources gets queries for the part of the range inside its interval. Only sources that
        /// already have a cache count as invalidated.
        /// </summary>
        private void InvalidateSequences(Predicate<ISequenceSource> filter, DateTime fromTime, DateTime toTime)
        {
            List<ISequenceSource> invalidatedSources = new List<ISequenceSource>();

            //remove all entries from cache
            foreach (var sourceMatch in _sourceCacheDictionary)
            {
                ISequenceSource sequenceSource = sourceMatch.Key;
                if (!filter(sequenceSource))
                    continue;
                invalidatedSources.Add(sequenceSource);

                SourceCache sourceCache = sourceMatch.Value;
                using (sourceCache.AcquireWriterLock())
                {
                    foreach (CacheEntry cacheEntry in sourceCache.GetAllIntersecting(fromTime, toTime))
                    {
                        sourceCache.Remove(cacheEntry);
                    }
                }
            }

            //refetch all active invalidated sources
            foreach (var accessHandle in GetActiveHandles())
            {
                //intersect sourceIds
                var activeInvalidatedSources =
                    accessHandle.SequenceSources.Intersect(invalidatedSources).ToList();
                if (activeInvalidatedSources.Count > 0)
                {
                    //get new data for the current access window

                    //first make sure the fetched data intersects with the access window size,
                    // otherwise no point fetching data
                    TimeInterval intersectedInterval =
                        new TimeInterval(fromTime, toTime).IntersectWith(accessHandle.Interval);

                    // A prefetch ratio of 0 keeps the blocks to the intersected range. Blocks come
                    // middle-first, so the list index serves as priority, with 0 for the centre.
                    var loadBlocks = GetLoadBlocks(intersectedInterval, _timelineCacheSettings.BlockLength, 0.0)
                        .ToList();
                    // One query per source per block, and all sources share the priority of the
                    // block.
                    var invalidatedQueries = activeInvalidatedSources.Convert(source => loadBlocks
                        .Convert(block => new SourceQuery(block)
                                          { Source = source, Priority = loadBlocks.IndexOf(block) })).SelectMany(list => list).ToList();


                    // These queries go to the query dispatcher from the background thread and are
                    // not recorded in _sourceQueryList.
                    _backgroundDispatcher.BeginInvoke(
                        //Normally the write would block any thread trying to read with a msg:
                        //  'The OwnerThread property is only valid when a read lock is entered.'
                        //
                        // This should never happen because:
                        //  1) for every entry the entire synchronous block is behind a lock
                        //  2) fetched query results are only stored in the background thread
                        list => _queryDispatcher.GetSequences(list),
                        invalidatedQueries);
                }
            }
        }

        /// <summary>
        /// Stays false until InitConfig runs, and UpdateQueries does nothing while it is false.
        /// </summary>
        private bool _isInitialized;

        /// <summary>
        /// Alerts any listeners that sequences from the specified sequence sources are available.
        /// </summary>
        /// <param name="e">The SequenceSourcesEventArgs instance containing the event data.</param>
        protected virtual void OnNewSequencesAvailable(SequenceSourcesEventArgs e)
        {
            // Re-posts itself onto the constructing thread's dispatcher, so handle events are
            // raised only there.
            if (Dispatcher.CurrentDispatcher != _dispatcher)
            {
                _dispatcher.BeginInvoke(ev => OnNewSequencesAvailable(ev), e);
                return;
            }

            // Every live handle gets the same arguments, whatever sources it shows.
            foreach (var accessHandle in GetActiveHandles())
            {
                accessHandle.FireNewSequencesAvailable(e);
            }
        }

        /// <summary>
        /// The snapshot of live handles is taken on the calling thread; UpdateQueries then moves to
        /// the background thread.
        /// </summary>
        protected void TimeIntervalUpdated()
        {
            UpdateQueries(GetActiveHandles().ToList());
        }

        public void SetSequenceSources(IEnumerable<ISequenceSource> sequenceSources)
        {
            throw new NotSupportedException("Do not call SetSequenceSources directly. Use the access handles.");
        }

        /// <summary>
        /// The first call attaches the Tick handler and starts the timer. Each tick posts
        /// MaintenanceStrategy to the background thread with a snapshot of the live handles. The
        /// timer is not stopped in this class, so the handler is attached only once.
        /// </summary>
        protected void SequenceSourcesUpdated()
        {
            if (!_cleanupTimer.IsEnabled)
            {
                _cleanupTimer.Tick += (s, e) => _backgroundDispatcher.BeginInvoke(activeHandles => MaintenanceStrategy(activeHandles), GetActiveHandles().ToList());
                _cleanupTimer.Start();
            }

            UpdateQueries(GetActiveHandles().ToList());
        }

        /// <summary>
        /// Runs on whichever thread the query dispatcher raises from, and only enqueues results.
        /// Each event posts one drain. A drain may empty the queue for several events, and later
        /// drains that find nothing raise no event.
        /// </summary>
        private void _queryDispatcher_SequencesRetrievedEvent(object sender, SequencesEventArgs e)
        {
            foreach (var queryResult in e.Results)
            {
                _availableResultQueue.Enqueue(queryResult);
            }

            _backgroundDispatcher.BeginInvoke(new Action(HandleAvailableSequences));
        }

        /// <summary>
        /// Takes the source's writer lock before changing it. If GetOrAdd created a new cache, the
        /// lock taken inside the factory is reused. Otherwise the writer lock of the existing cache
        /// is acquired.
        /// </summary>
        private void StoreResult(SourceQueryResult result)
        {
            IDisposable lockObject = null;
            try
            {
                SourceCache sourceCache = _sourceCacheDictionary.GetOrAdd(result.Source, s =>
                {
                    SourceCache sc = new SourceCache();
                    lockObject = sc.AcquireWriterLock();
                    return sc;
                });

                if (lockObject == null)
                    lockObject = sourceCache.AcquireWriterLock();

                CacheEntry cacheEntry = new CacheEntry(result);
                // When the cache already holds an entry it considers equal, all copies are removed
                // before the new one is added, so a refetch replaces older data for that block.
                if (sourceCache.Contains(cacheEntry))
                {
                    sourceCache.RemoveAllCopies(cacheEntry);
                }
                sourceCache.Add(cacheEntry);
            }
            finally
            {
                lockObject.Dispose();
            }
        }



        #region Access Handle 

        //registers an access handle
        private void EnsureAccessHandleRegistered(AccessHandle accessHandle)
        {
            // Prunes dead references while searching, then appends a weak reference if the handle
            // is not present. CreateAccessHandle passes a brand-new handle, so from there it is
            // always appended.
            bool handleRegistered = false;

            //Make sure the handle is registered and clean registrations of old handles
            for (int i = 0; i < _accessHandles.Count; i++)
            {
                if (!_accessHandles[i].IsAlive)
                {
                    _accessHandles.RemoveAt(i);
                    // Steps back so the element that moved into slot i is checked next.
                    i--;
                    continue;
                }
                if (accessHandle == _accessHandles[i].Target)
                {
                    handleRegistered = true;
                    break;
                }
            }

            if (!handleRegistered)
                _accessHandles.Add(new WeakReference(accessHandle));
        }

        /// <summary>
        /// Lazy iterator that drops dead references as it goes. Callers call ToList, which gives
        /// them a snapshot holding strong references for the duration of the work.
        /// </summary>
        private IEnumerable<AccessHandle> GetActiveHandles()
        {
            for (int i = 0; i < _accessHandles.Count; i++)
            {
                // Target is read once into a local, so the handle cannot be collected between the
                // type check and the yield.
                if (!(_accessHandles[i].Target is AccessHandle accessHandle))
                {
                    _accessHandles.RemoveAt(i);
                    i--;
                    continue;
                }

                yield return accessHandle;
            }
        }
        #endregion Access Handle

        //Essentially should only be called from the background thread
        private void UpdateQueries(IList<AccessHandle> accessHandles)
        {
            // Rebuilds the wanted query set for all handles. For each handle, blocks come
            // middle-first with the prefetch margin added. For each source with no cached entry
            // intersecting a block, a query is made with the block's order as priority. Duplicates
            // keep the lowest priority, matching queries from the previous run are reused, other
            // previous queries are ignored, and only new queries are sent.
            if (!_isInitialized)
                return;

            // Called from the owner's thread via the handles, then re-posted so all query
            // bookkeeping happens on the background thread.
            if (Thread.CurrentThread != _backgroundDispatcher.Thread)
            {
                _backgroundDispatcher.BeginInvoke(ahs => UpdateQueries(ahs), accessHandles);
                return;
            }

            // The previous run's queries, against which new ones are matched.
            List<SourceQuery> staleQueries = new List<SourceQuery>(_sourceQueryList);
            List<SourceQuery> currentQueries = new List<SourceQuery>();

            _sourceQueryList.Clear();
            foreach (AccessHandle accessHandle in accessHandles)
            {
                // Counts blocks for this handle; the middle block is 0, so queries near the centre
                // of the view get the best priority.
                long orderId = 0;
                foreach (TimeInterval block in GetLoadBlocks(accessHandle.Interval, _timelineCacheSettings.BlockLength, _timelineCacheSettings.PrefetchRatio))
                {
                    foreach (ISequenceSource seqSource in accessHandle.SequenceSources)
                    {
                        bool intervalAvailable = false;
                        SourceCache sourceCacheEntitiy;
                        // A block counts as available if any cached entry intersects it, even
                        // partly.
                        if (_sourceCacheDictionary.TryGetValue(seqSource, out sourceCacheEntitiy) &&
                        _sourceCacheDictionary.TryGetValue(seqSource, out sourceCacheEntitiy)
                        )
                        {
                            using (sourceCacheEntitiy.AcquireReaderLock())
                            {
                                if (sourceCacheEntitiy.GetAllIntersecting(block).FirstOrDefault() != null)
                                {
                                    intervalAvailable = true;
                                }
                            }
                        }

                        if (!intervalAvailable)
                        {
                            var query = new SourceQuery(block)
                            {
                                Source = seqSource,
                                Priority = orderId
                            };

                            // Merges a query equal to one already made in this run, possibly by
                            // another handle, into the earlier object with the lower priority. For
                            // example, handle 1 gives a block priority 3 and handle 2 gives the
                            // same block priority 1, so the kept object ends with 1. It is removed
                            // here and re-added below.
                            if (currentQueries.Contains(query))
                            {
                                query = currentQueries[currentQueries.IndexOf(query)];
                                if (orderId < query.Priority)
                                {
                                    query.Priority = orderId;
                                }
                                currentQueries.Remove(query);
                            }

                            // A matching previous query is reused only if its retriever is still
                            // running and it was not marked ignored. It keeps any progress, gets
                            // the new priority, and is not sent again because it stays out of
                            // currentQueries.
                            if (staleQueries.Contains(query))
                            {
                                SourceQuery staleQuery = staleQueries[staleQueries.IndexOf(query)];
                                if (!staleQuery.Source.SequenceRetriever.IsShutdown && staleQuery.Priority != SourceQuery.PriorityIgnore)
                                {
                                    //Move the staleQuery to the matching query to retain any query progress.
                                    query = staleQuery;
                                    staleQueries.Remove(query);
                                    query.Priority = orderId;
                                }
                                else
                                {
                                    currentQueries.Add(query);
                                }
                            }
                            else
                            {
                                currentQueries.Add(query);
                            }

                            // Records every query of this run, reused ones included, as the
                            // baseline for the next run.
                            _sourceQueryList.Add(query);
                        }
                    }
                    // Incremented after all sources of a block, so every source shares the
                    // priority of that block.
                    orderId++;
                }
            }


            //Ignore all stale queries that are not covered by the current recalculated queries
            foreach (SourceQuery staleQuery in staleQueries)
            {
                // Previous queries nobody asked for again are marked ignored. They are no longer
                // in _sourceQueryList, so later runs do not match them.
                staleQuery.Priority = SourceQuery.PriorityIgnore;
            }

            // Only queries not handed to the dispatcher in an earlier run are sent.
            if (currentQueries.Count > 0)
                _queryDispatcher.GetSequences(currentQueries);
        }

        /// <summary>
        /// Re-posts to the background thread when needed; called from maintenance it already runs
        /// there. Equal queries are merged, keeping the lower priority. Unlike UpdateQueries,
        /// nothing is recorded in _sourceQueryList.
        /// </summary>
        private void AddRefreshQueries(IEnumerable<SourceQuery> queries)
        {
            if (Thread.CurrentThread != _backgroundDispatcher.Thread)
            {
                _backgroundDispatcher.BeginInvoke(ql => AddRefreshQueries(ql), queries);
                return;
            }

            List<SourceQuery> currentQueries = new List<SourceQuery>();

            foreach (SourceQuery refreshQuery in queries)
            {
                SourceQuery newQuery = refreshQuery;
                if (currentQueries.Contains(refreshQuery))
                {
                    newQuery = currentQueries[currentQueries.IndexOf(refreshQuery)];
                    if (refreshQuery.Priority < newQuery.Priority)
                    {
                        newQuery.Priority = refreshQuery.Priority;
                    }
                }
                else //The query does not already exist as a current query and should be added.
                {
                    currentQueries.Add(newQuery);
                }
            }

            if (currentQueries.Count > 0)
                _queryDispatcher.GetSequences(currentQueries);
        }

        /// <summary>
        /// Yields the block containing MiddleTime, then alternates outward, taking the side whose
        /// next block middle is nearer; ties go right. With 1 h blocks, prefetch 0 and 10:30–14:30
        /// (MiddleTime 12:30), the block starts come out as 12, 13, 11, 14, 10. A null or
        /// zero-length interval yields nothing.
        /// </summary>
        private static IEnumerable<TimeInterval> GetLoadBlocks(TimeInterval interval, TimeSpan blockLength, double prefetchRatio)
        {
            if (interval == null || interval.TimeSpan.Ticks == 0)
                yield break;

            TimeInterval middleBlock = new TimeInterval(GetBlockTime(interval.MiddleTime, blockLength), blockLength);

            yield return new TimeInterval(middleBlock);

            var leftEnumerator = GetLeftLoadBlocks(interval, blockLength, prefetchRatio).GetEnumerator();
            var rightEnumerator = GetRightLoadBlocks(interval, blockLength, prefetchRatio).GetEnumerator();

            bool availableOnLeft = leftEnumerator.MoveNext();
            bool availableOnRight = rightEnumerator.MoveNext();

            // Runs until both sides are exhausted.
            while (availableOnLeft | availableOnRight)
            {
                if (!availableOnLeft && availableOnRight)
                {
                    yield return rightEnumerator.Current;
                    availableOnRight = rightEnumerator.MoveNext();
                }
                else if (!availableOnRight && availableOnLeft)
                {
                    yield return leftEnumerator.Current;
                    availableOnLeft = leftEnumerator.MoveNext();
                }
                else if ((interval.MiddleTime - leftEnumerator.Current.MiddleTime) <
                         (rightEnumerator.Current.MiddleTime - interval.MiddleTime))
                {
                    yield return leftEnumerator.Current;
                    availableOnLeft = leftEnumerator.MoveNext();
                }
                else
                {
                    yield return rightEnumerator.Current;
                    availableOnRight = rightEnumerator.MoveNext();
                }
            }
        }

        private static IEnumerable<TimeInterval> GetLeftLoadBlocks(TimeInterval interval, TimeSpan blockLength, double prefetchRatio)
        {
            // Starts at the middle block and steps one block back each round. The last block
            // yielded starts at or before the begin time minus the prefetch margin (ratio ×
            // interval length), so the margin is covered.
            DateTime currentTime = GetBlockTime(interval.MiddleTime, blockLength);
            while (currentTime > interval.BeginTime - TimeSpan.FromTicks((long)(interval.TimeSpan.Ticks * prefetchRatio)))
            {
                currentTime -= blockLength;
                yield return new TimeInterval(currentTime, blockLength);
            }
        }
        private static IEnumerable<TimeInterval> GetRightLoadBlocks(TimeInterval interval, TimeSpan blockLength, double prefetchRatio)
        {
            // Starts right after the middle block and yields blocks while they start before the
            // end time plus the prefetch margin. Example: prefetch 0.5 on a 4 h interval extends
            // both sides by 2 h.
            DateTime currentTime = GetBlockTime(interval.MiddleTime, blockLength) + blockLength;
            while (currentTime < interval.EndTime + TimeSpan.FromTicks((long)(interval.TimeSpan.Ticks * prefetchRatio)))
            {
                yield return new TimeInterval(currentTime, blockLength);
                currentTime += blockLength;
            }
        }

        private static DateTime GetBlockTime(DateTime time, TimeSpan blockLength)
        {
            // Integer division truncates toward zero, so times after the reference round down.
            // With 1 h blocks, 12:30 becomes 12:00. The result is always marked UTC.
            return new DateTime(_blockReferenceTime.Ticks + blockLength.Ticks * ((time.Ticks - _blockReferenceTime.Ticks) / blockLength.Ticks), DateTimeKind.Utc);
        }

        #region Fetch data maintenance 

        /// <summary>
        /// Runs on the background thread. It stores everything queued so far, then raises one event
        /// on the constructing thread's dispatcher covering all results of this drain.
        /// </summary>
        private void HandleAvailableSequences()
        {
            List<SourceQueryResult> results = new List<SourceQueryResult>();
            while (_availableResultQueue.TryDequeue(out var result))
            {
                StoreResult(result);
                results.Add(result);
            }
            if (results.Count > 0)
                _dispatcher.BeginInvoke(eventArgs => OnNewSequencesAvailable(eventArgs), new SequenceSourcesEventArgs(results));
        }

        /// <summary>
        /// Runs on the background thread once per timer tick. It disposes idle detached caches and
        /// detaches caches whose retriever has shut down. It tracks when sources and entries fall
        /// out of use, discards those unused for longer than UnusedDataKeepSpan, and gathers
        /// entries due for a database or live refresh, which it sends at the lowest priority.
        /// </summary>
        private void MaintenanceStrategy(IList<AccessHandle> accessHandles)
        {
            //Ensure the correct lock operations on already disposed locks are not performed.
            for (int i = 0; i < _disposableSourceCacheList.Count; i++)
            {
                SourceCache source = _disposableSourceCacheList[i];
                // A cache with lock activity is left for a later tick.
                if (source.AnyLockActivityExists)
                    continue;

                source.Dispose();
                _disposableSourceCacheList.RemoveAt(i);
                i--;
            }

            // ConcurrentDictionary.Keys is a snapshot, so removing sources inside the loop does
            // not disturb this enumeration.
            var sourceCacheDictionaryEnumerator = _sourceCacheDictionary.Keys.GetEnumerator();
            var allSelectedSources = accessHandles.SelectMany(ah => ah.SequenceSources).ToList();

            var currentTime = DateTime.UtcNow;

            IList<CacheEntry> refreshEntries = new List<CacheEntry>();

            while (sourceCacheDictionaryEnumerator.MoveNext())
            {
                ISequenceSource seqSource = sourceCacheDictionaryEnumerator.Current;
                // Skips sources removed since the snapshot was taken.
                if (!_sourceCacheDictionary.TryGetValue(seqSource, out var sourceCacheEntitiy))
                    continue;

                // The upgradeable read lock lets the pass read entries and later take the writer
                // lock for removals.
                using (sourceCacheEntitiy.AcquireUpgradeableReadLock())
                {
                    // The cache is detached now and disposed by a later pass once it is idle.
                    if (seqSource.SequenceRetriever.IsShutdown)
                    {
                        _sourceCacheDictionary.TryRemove(seqSource, out sourceCacheEntitiy);
                        _disposableSourceCacheList.Add(sourceCacheEntitiy);
                        continue;
                    }

                    if (!allSelectedSources.Contains(seqSource))
                    {
                        // MaxValue means in use. The first pass that finds the source unused
                        // records the time, and later passes keep it, so its idle age grows.
                        if (sourceCacheEntitiy.OutOfUseTime == DateTime.MaxValue)
                        {
                            sourceCacheEntitiy.OutOfUseTime = currentTime;
                        }
                    }
                    else
                    {
                        sourceCacheEntitiy.OutOfUseTime = DateTime.MaxValue;
                        IList<CacheEntry> discardCacheEntries = new List<CacheEntry>();

                        //locks can only be acquired (and ordered) according to the registration order in each thread.
                        //Acquiring a new read lock allows another thread to request an upgrade at an indeterminable time, so acquire a
                        //write lock instead (the only op. that really needs it)
                        bool firstFutureEntryCheckDone = false;
                        foreach (CacheEntry cacheEntry in sourceCacheEntitiy)
                        {
                            bool cacheEntityAccessed = false;
                            foreach (var handle in accessHandles)
                            {
                                if (!handle.SequenceSources.Contains(seqSource))
                                    continue;

                                // The handle's interval widened on each side by KeepRatio times
                                // its length. With a 1 h view and KeepRatio 0.5, it starts 30 min
                                // earlier and spans 2 h.
                                var filterRange = new TimeInterval(handle.Interval.BeginTime.Ticks - (long)(handle.Interval.TimeSpan.Ticks * _timelineCacheSettings.KeepRatio),
                                    handle.Interval.TimeSpan.TotalMilliseconds * (1 + 2 * _timelineCacheSettings.KeepRatio));
                                if (cacheEntry.IntersectsWith(filterRange))
                                {
                                    //entry in use
                                    cacheEntityAccessed = true;
                                    break;
                                }
                            }

                            if (!cacheEntityAccessed)
                            {
                                if (cacheEntry.OutOfUseTime == DateTime.MaxValue)
                                {
                                    cacheEntry.OutOfUseTime = currentTime;
                                }
                            }
                            else
                            {
                                cacheEntry.OutOfUseTime = DateTime.MaxValue;
                            }

                            //discard entries that have been out of use for a while
                            if (currentTime - cacheEntry.OutOfUseTime >= _timelineCacheSettings.UnusedDataKeepSpan)
                            {
                                discardCacheEntries.Add(cacheEntry);
                            }

                            //make sure the first occurring datetime is fetched from the database,
                            // (all coming are fetched from livedata building at the source)
                            if (!firstFutureEntryCheckDone)
                            {
                                if (cacheEntry.Sequences.FirstOrDefault() != null)
                                {
                                    firstFutureEntryCheckDone = true;
                                    //Fetch db data after X time in an overlapping fashion
                                    if (currentTime - cacheEntry.FetchTime > _timelineCacheSettings.DatabaseStartRefreshSpan)
                                    {
                                        refreshEntries.Add(cacheEntry);
                                        // FetchTime is reset when the refresh is scheduled, not
                                        // when data arrives, so the next refresh waits a full
                                        // span.
                                        cacheEntry.FetchTime = currentTime;
                                    }
                                }
                            }

                            //make sure cacheEntries intersecting with Now is fetched more often since they will have unknown endTime
                            if (cacheEntry.IntersectsWith(new TimeInterval(cacheEntry.FetchTime.AddMinutes(-1), DateTime.MaxValue)) &&
                                currentTime - cacheEntry.FetchTime > _timelineCacheSettings.LiveViewsRefreshSpan)
                            {
                                //cacheEntries in use and for a while after
                                refreshEntries.Add(cacheEntry);
                                cacheEntry.FetchTime = currentTime;
                            }
                        }

                        // Removal needs the writer lock, taken while the upgradeable read lock is
                        // still held.
                        if (discardCacheEntries.Count > 0)
                        {
                            //NOTE: 'IntersectsWith' could be modified to return entries back from the cache. This would reduce the number of synchroneous calls
                            //      per maintenance cycle enough to keep the state more up to date.
                            using (sourceCacheEntitiy.AcquireWriterLock())
                            {
                                foreach (CacheEntry cacheEntry in discardCacheEntries)
                                {
                                    sourceCacheEntitiy.Remove(cacheEntry);
                                }
                            }

                            // Raised only after a test has touched DebugObject.
                            if (this._debugObject != null)
                                this._debugObject.FireCacheEntryRemoved();
                        }
                    }

                    // The whole source cache is detached once it has been unused for longer than
                    // the keep span. In-use caches hold MaxValue and never pass this test.
                    if (currentTime - sourceCacheEntitiy.OutOfUseTime > _timelineCacheSettings.UnusedDataKeepSpan)
                    {
                       _sourceCacheDictionary.TryRemove(seqSource, out sourceCacheEntitiy);

                        _disposableSourceCacheList.Add(sourceCacheEntitiy);
                    }
                }
            }

            // Each query is built from its cache entry, so it covers that entry's range and
            // source.
            if (refreshEntries.Count > 0)
            {
                //The cache entiries are refreshed one at a time with a very low priority.
                // This places the refresh operation as the currently lowest priority operation
                // whenever there is no higher priority work to be done.
                //
                // This way refresh operations do not affect higher priority operations but the
                //  data can still be fetched at a low priority frequency.
                AddRefreshQueries(
                    refreshEntries.Convert(
                        t => new SourceQuery(t) { Priority = SourceQuery.PriorityLowest }));
            }
        }
        #endregion Fetch data maintenance

        #endregion

        #region Private fields

        /// <summary>
        /// Ticks run on the constructing thread's dispatcher, at Background priority.
        /// </summary>
        private DispatcherTimer _cleanupTimer;

        #endregion Private fields
    }
}
