/*
 * Caches the sequences that an ISourceQueryDispatcher fetches, one SourceCache of CacheEntry
 * blocks per source, and serves timeline pixel coverage and sequence lookups from it. Clients work
 * through weakly held access handles; each change of a handle's interval or sources rebuilds the
 * query list on a background dispatcher thread, which requests every missing block ordered outward
 * from the middle of the interval. Results raised through SequencesRetrieved are queued, stored on
 * the background thread, and announced as NewSequencesAvailable on each live handle, on the thread
 * that built the cache. Once the first handle sets its sources, a one-second timer runs
 * maintenance on the background thread that ages out unused entries and caches and sends refresh
 * queries. Queries are built only after InitConfig has supplied the settings.
 */
#define TRACE
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Threading;
using System.Diagnostics;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.QueryDispatcher;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using C5 = global::C5;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
// ReSharper disable SimplifyLinqExpression
// ReSharper disable RedundantThisQualifier

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache
{
	/// <summary>
	/// Direct calls to SetCurrentTimeInterval and SetSequenceSources, and subscribing to
	/// NewSequencesAvailable, throw NotSupportedException; clients use handles from
	/// CreateAccessHandle instead.
	/// </summary>
	internal class C5TimelineCache : ITimelineSequenceCache
	{
		/// <summary>
		/// Receives batches of SourceQuery objects and reports results through SequencesRetrieved,
		/// which the constructor subscribes to.
		/// </summary>
		protected ISourceQueryDispatcher _queryDispatcher;

		/// <summary>
		/// Dispatcher of the constructing thread; OnNewSequencesAvailable re-posts itself here so
		/// handle events are raised only on this thread.
		/// </summary>
		private Dispatcher _dispatcher;
		/// <summary>
		/// UpdateQueries and AddRefreshQueries re-post themselves here when called from another
		/// thread, and result storage and maintenance are posted here too, so _sourceQueryList is
		/// touched by this thread alone.
		/// </summary>
		private Dispatcher _backgroundDispatcher;
		/// <summary>
		/// Created in the constructor on the constructing thread's dispatcher; it gets its Tick
		/// handler and starts only in SequenceSourcesUpdated.
		/// </summary>
		private DispatcherTimer _cleanupTimer;
		/// <summary>
		/// Created lazily by DebugObject; once it exists, maintenance raises CacheEntryRemoved
		/// after each removal.
		/// </summary>
		private CacheDebugObject _debugObject;
		/// <summary>
		/// Until InitConfig sets this, UpdateQueries returns at once because there is no block
		/// length or prefetch ratio to split intervals with.
		/// </summary>
		private bool _isInitialized = false;

		/// <summary>
		/// Supplies BlockLength, PrefetchRatio, KeepRatio, UnusedDataKeepSpan,
		/// DatabaseStartRefreshSpan and LiveViewsRefreshSpan.
		/// </summary>
		private TimelineCacheSettings _timelineCacheSettings { get; set; }

		#region ITimelineData

		public bool SupportsMultithreading
		{
			get { return true; }
		}

		/// <summary>
		/// StoreResult adds a source's cache on its first result and maintenance removes it; caller
		/// threads read it while the background thread writes.
		/// </summary>
		private ConcurrentDictionary<ISequenceSource, SourceCache> _sourceCacheDictionary = new ConcurrentDictionary<ISequenceSource, SourceCache>();
		/// <summary>
		/// Results arrive on whatever thread raises SequencesRetrieved and wait here until
		/// HandleAvailableSequences drains them on the background thread.
		/// </summary>
		private ConcurrentQueue<SourceQueryResult> _availableResultQueue = new ConcurrentQueue<SourceQueryResult>();

		public C5TimelineCache(ISourceQueryDispatcher queryDispatcher)
		{
			if (queryDispatcher == null)
			{
				throw new ArgumentNullException("queryDispatcher", "An 'ISourceQueryDispatcher' instance must be specified.");
			}
			_queryDispatcher = queryDispatcher;
			_queryDispatcher.SequencesRetrieved += _queryDispatcher_SequencesRetrievedEvent;
			// Dispatcher.CurrentDispatcher binds the cache to the constructing thread, which is
			// where NewSequencesAvailable is later raised.
			_dispatcher = Dispatcher.CurrentDispatcher;
			_backgroundDispatcher = DispatcherExtension.Create("Timeline cache background thread.");
			_cleanupTimer = new DispatcherTimer(DispatcherPriority.Background)
			{
				Interval = TimeSpan.FromMilliseconds(1000),
			};
		}

		#region IC5TimelineData

		/// <summary>
		/// Weak references let a dropped handle vanish without Dispose;
		/// EnsureAccessHandleRegistered and GetActiveHandles prune dead ones.
		/// </summary>
		private IList<WeakReference> _accessHandles = new List<WeakReference>();
		/// <summary>
		/// Queries still outstanding from the last UpdateQueries run; the next run reuses matching
		/// ones and marks the rest PriorityIgnore.
		/// </summary>
		private IList<SourceQuery> _sourceQueryList = new List<SourceQuery>();

		/// <summary>
		/// Each call gives a new handle with its own interval and source list, sharing this cache's
		/// stored data.
		/// </summary>
		public ITimelineSequenceCache CreateAccessHandle()
		{
			AccessHandle accessHandle = new AccessHandle(this);
			EnsureAccessHandleRegistered(accessHandle);
			return accessHandle;
		}

		public string Name
		{
			get { return "C5TimelineCache"; }
		}

		/// <summary>
		/// Holds one client's interval and source list, which the parent reads from the background
		/// thread when building queries and running maintenance, and forwards every data call to
		/// the parent.
		/// </summary>
		protected class AccessHandle : ITimelineSequenceCache, IDisposable
		{
			private C5TimelineCache _parentCache;

			private TimeInterval _interval = new TimeInterval();
			private IEnumerable<ISequenceSource> _sequenceSources = new ISequenceSource[0];

			public AccessHandle(C5TimelineCache parentCache)
			{
				_parentCache = parentCache;
			}

			#region Internal state

			/// <summary>
			/// Guards _interval and _sequenceSources, which the client writes on its thread while
			/// the background thread reads them.
			/// </summary>
			private ReaderWriterLockSlim _readerWriterLock = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);

			public TimeInterval Interval
			{
				get
				{
					try
					{
						_readerWriterLock.EnterReadLock();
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
						// A copy is returned so callers enumerate a stable snapshot after the read
						// lock is released.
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
						// Copying means later changes to the caller's collection do not alter the
						// handle's sources.
						_sequenceSources = value == null ? value : value.ToList();
					}
					finally
					{
						_readerWriterLock.ExitWriteLock();
					}
				}
			}

			#endregion Internal state

			#region Event entry point

			/// <summary>
			/// The parent calls this on its constructing dispatcher for each live handle.
			/// </summary>
			public void FireNewSequencesAvailable(SequenceSourcesEventArgs e)
			{
				EventHandler<SequenceSourcesEventArgs> handler = NewSequencesAvailable;
				if (handler != null)
				{
					handler(this, e);
				}
			}

			#endregion Event entry point

			#region ITimelineData

			public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable;

			public string Name
			{
				get { return "C5TimelineCache.AccessHandle"; }
			}

			public bool SupportsMultithreading
			{
				get { return true; }
			}

			/// <summary>
			/// The interval is stored first, then queries are rebuilt for all live handles, not
			/// only this one.
			/// </summary>
			public void SetCurrentTimeInterval(TimeInterval interval)
			{
				Interval = interval;
				_parentCache.TimeIntervalUpdated();
			}

			public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, TimeSpan interval, int count)
			{
				return _parentCache.GetTimelineData(sequenceSources, beginTime, interval, count);
			}

			public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
			{
				return _parentCache.GetSequences(sequenceSources, fromTime, toTime);
			}

			/// <summary>
			/// The first call on any handle also starts the maintenance timer.
			/// </summary>
			public void SetSequenceSources(IEnumerable<ISequenceSource> sequenceSources)
			{
				SequenceSources = sequenceSources.ToList();
				_parentCache.SequenceSourcesUpdated();
			}

			public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
			{
				_parentCache.InvalidateSequences(sequenceSources, fromTime, toTime);
			}

			/// <summary>
			/// Walks backward so RemoveAt does not skip entries; once removed, the handle gets no
			/// events and its interval no longer drives queries or keeps entries alive. After the
			/// lock is disposed, Interval and SequenceSources throw ObjectDisposedException, so the
			/// handle must not be used again.
			/// </summary>
			public void Dispose()
			{
				for (int index = _parentCache._accessHandles.Count - 1; index >= 0; index--)
				{
					if (_parentCache._accessHandles[index].Target == this)
					{
						_parentCache._accessHandles.RemoveAt(index);
					}
				}
				_readerWriterLock.Dispose();
			}

			public void InitConfig(TimelineCacheSettings timelineCacheSettings)
			{
				_parentCache.InitConfig(timelineCacheSettings);
			}

			public void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime)
			{
				_parentCache.InvalidateSequences(sourceIds, fromTime, toTime);
			}

			public void InvalidateSequences(DateTime fromTime, DateTime toTime)
			{
				_parentCache.InvalidateSequences(fromTime, toTime);
			}

			#endregion ITimelineData
		}

		/// <summary>
		/// Gives tests the query dispatcher and a notice each time maintenance removes entries.
		/// </summary>
		internal class CacheDebugObject
		{
			private C5TimelineCache _owner;

			public CacheDebugObject(C5TimelineCache owner)
			{
				_owner = owner;
			}

			public event EventHandler CacheEntryRemoved;

			internal void FireCacheEntryRemoved()
			{
				EventHandler handler = CacheEntryRemoved;
				if (handler != null)
				{
					handler(_owner, EventArgs.Empty);
				}
			}

			public ISourceQueryDispatcher SourceQueryDispatcher
			{
				get
				{
					return _owner._queryDispatcher;
				}
			}
		}

		/// <summary>
		/// Query building is enabled here, and queries are rebuilt at once for handles that set
		/// intervals or sources before configuration.
		/// </summary>
		public void InitConfig(TimelineCacheSettings timelineCacheSettings)
		{
			_timelineCacheSettings = timelineCacheSettings;
			_isInitialized = true;
			TimeIntervalUpdated();
		}

		/// <summary>
		/// Writes an error trace on every access, and creates the object on first access, after
		/// which maintenance reports removals through it.
		/// </summary>
		internal CacheDebugObject DebugObject
		{
			get
			{
				Trace.TraceError("C5TimelineCache.DebugObject should only be used in the unit tests.");
				if (_debugObject == null)
				{
					_debugObject = new CacheDebugObject(this);
				}
				return _debugObject;
			}
		}

		/// <summary>
		/// Slot i holds the first source, in sequenceSources order, with a cached sequence in pixel
		/// i, or stays null. FetchDataFromCache fills only null slots, so earlier sources win: with
		/// count 3, source A covering pixel 1 and source B covering pixels 0 and 1, the result is
		/// [B, A, null].
		/// </summary>
		public ISequenceSource[] GetTimelineData(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, TimeSpan interval, int count)
		{
			// prepare list to determine which sources are not available from the cache
			ISequenceSource[] timelineData = new ISequenceSource[count];

			foreach (ISequenceSource s in sequenceSources)
			{
				FetchDataFromCache(s, beginTime, interval, ref timelineData);
			}

			return timelineData;
		}

		/// <summary>
		/// A source with no cache leaves every slot untouched; otherwise its reader lock is held
		/// for the whole scan.
		/// </summary>
		private bool FetchDataFromCache(ISequenceSource source, DateTime beginTime, TimeSpan interval, ref ISequenceSource[] timelineData)
		{
			DateTime currentTime = DateTime.UtcNow;
			SourceCache sourceCache;
			if (_sourceCacheDictionary.TryGetValue(source, out sourceCache))
			{
				using (sourceCache.AcquireReaderLock())
				{
					for (int i = 0; i < timelineData.Length; i++)
					{
						if (timelineData[i] == null)
						{
							// Each pixel interval is clipped to end at the current time so future
							// time never counts as covered; the scan stops at the first pixel
							// whose clipped interval still begins after now.
							TimeInterval sectionInterval = TimeInterval.CreatePixelInterval(beginTime, interval, i).IntersectWith(new TimeInterval(DateTime.MinValue, currentTime));
							if (sectionInterval.BeginTime > currentTime)
							{
								break;
							}
							// A block entry that overlaps the pixel marks it only if one of its
							// own sequences overlaps too, so fetched but empty blocks leave the
							// slot null.
							foreach (CacheEntry cacheEntry in sourceCache.GetAllIntersecting(sectionInterval))
							{
								if (cacheEntry.Sequences.GetAllIntersecting(sectionInterval).Any())
								{
									timelineData[i] = source;
									break;
								}
							}
						}
					}
				}
			}

			// always return true
			return true;
		}

		/// <summary>
		/// Runs lazily: each source's reader lock is held while the caller enumerates that source's
		/// sequences and is released when enumeration moves on or the enumerator is disposed.
		/// Sources without a cache yield nothing.
		/// </summary>
		public IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime beginTime, DateTime endTime)
		{
			foreach (ISequenceSource s in sequenceSources)
			{
				SourceCache sourceCache;
				if (_sourceCacheDictionary.TryGetValue(s, out sourceCache))
				{
					using (sourceCache.AcquireReaderLock())
					{
						foreach (CacheEntry cacheEntry in sourceCache.GetAllIntersecting(beginTime, endTime))
						{
							foreach (Sequence sequence in cacheEntry.Sequences.GetAllIntersecting(beginTime, endTime))
							{
								yield return sequence;
							}
						}
					}
				}
			}
		}

		#endregion ITimelineData

		public void InvalidateSequences(DateTime fromTime, DateTime toTime)
		{
			// Matches every cached source.
			InvalidateSequences(s => true, fromTime, toTime);
		}

		public void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime)
		{
			InvalidateSequences(s => sequenceSources.Contains(s), fromTime, toTime);
		}

		public void InvalidateSequences(IEnumerable<Guid> sourceIds, DateTime fromTime, DateTime toTime)
		{
			InvalidateSequences(s => sourceIds.Contains(s.SourceId), fromTime, toTime);
		}

		/// <summary>
		/// Removes, under each cache's writer lock, every entry overlapping the range for matching
		/// sources. Then for each live handle using any of them it reloads only the part of the
		/// range inside the handle's interval, split into blocks with no prefetch; each query's
		/// priority is the block's place in load order, 0 for the center block, and the batch is
		/// posted to the background thread.
		/// </summary>
		private void InvalidateSequences(Predicate<ISequenceSource> filter, DateTime fromTime, DateTime toTime)
		{
			List<ISequenceSource> invalidatedSources = new List<ISequenceSource>();

			foreach (KeyValuePair<ISequenceSource, SourceCache> keyValuePair in _sourceCacheDictionary)
			{
				ISequenceSource sequenceSource = keyValuePair.Key;
				if (filter(sequenceSource))
				{
					invalidatedSources.Add(sequenceSource);
					SourceCache sourceCache = keyValuePair.Value;

					using (sourceCache.AcquireWriterLock())
					{
						foreach (CacheEntry cacheEntry in sourceCache.GetAllIntersecting(fromTime, toTime))
						{
							sourceCache.Remove(cacheEntry);
						}
					}
				}
			}

			foreach (AccessHandle handle in GetActiveHandles())
			{
				IList<ISequenceSource> invalidaredAndUsedSources = handle.SequenceSources.Intersect(invalidatedSources).ToList();
				if (invalidaredAndUsedSources.Count > 0)
				{
					// Invalidated data outside every handle's interval is not reloaded here;
					// UpdateQueries requests it once an interval covers it.
					TimeInterval invalidatedInterval = new TimeInterval(fromTime, toTime).IntersectWith(handle.Interval);
					List<TimeInterval> loadBlocks = GetLoadBlocks(invalidatedInterval, _timelineCacheSettings.BlockLength, 0d).ToList();
					IEnumerable<SourceQuery> sourceQueries = invalidaredAndUsedSources.Convert(source => loadBlocks.Convert(block => new SourceQuery(block)
					{
						Source = source,
						Priority = loadBlocks.IndexOf(block)
					})).SelectMany(list => list).ToList();
					_backgroundDispatcher.BeginInvoke(RequestSequences, sourceQueries);
				}
			}
		}

		/// <summary>
		/// Adding a handler throws; subscribe on an access handle instead. Removing does nothing.
		/// </summary>
		public event EventHandler<SequenceSourcesEventArgs> NewSequencesAvailable
		{
			add
			{
				// Function exists only to satisfy the cache interface.
				throw new NotSupportedException("Event only present to satisfy the cache interface. Do not add handler.");
			}
			remove
			{
			}
		}

		public void SetCurrentTimeInterval(TimeInterval interval)
		{
			throw new NotSupportedException("Do not call SetCurrentTimeInterval directly. Use the access handles.");
		}

		/// <summary>
		/// Called by handles after an interval change and by InitConfig; the handle list is
		/// snapshotted before crossing to the background thread.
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
		/// The Tick handler is attached only on the first call, because the timer stays enabled
		/// afterwards. Each tick snapshots the live handles on the timer's thread and posts
		/// maintenance with that list to the background thread.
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
		/// When called off the constructing dispatcher it re-posts itself there and returns, so
		/// handle events always fire on that thread.
		/// </summary>
		protected virtual void OnNewSequencesAvailable(SequenceSourcesEventArgs e)
		{
			if (Dispatcher.CurrentDispatcher != _dispatcher)
			{
				_dispatcher.BeginInvoke(ev => OnNewSequencesAvailable(ev), e);
				return;
			}

			foreach (AccessHandle ah in GetActiveHandles())
			{
				ah.FireNewSequencesAvailable(e);
			}
		}

		/// <summary>
		/// Each batch posts its own drain; a drain finding the queue already emptied by an earlier
		/// one does nothing.
		/// </summary>
		private void _queryDispatcher_SequencesRetrievedEvent(object sender, SequencesEventArgs e)
		{
			foreach (SourceQueryResult result in e.Results)
			{
				_availableResultQueue.Enqueue(result);
			}
			_backgroundDispatcher.BeginInvoke(new Action(HandleAvailableSequences));
		}

		/// <summary>
		/// A new cache is write-locked inside the GetOrAdd factory, before any other code gets it
		/// from the dictionary; an existing cache is locked afterward. An equal entry already
		/// present is removed first, so a refreshed block replaces the stale copy.
		/// </summary>
		private void StoreResult(SourceQueryResult result)
		{
			System.IDisposable lockObject = null;

			try
			{
				SourceCache sourceCache = _sourceCacheDictionary.GetOrAdd(result.Source, ssource =>
				{
					SourceCache cacheNew = new SourceCache();
					lockObject = cacheNew.AcquireWriterLock();
					return cacheNew;
				});

				if (lockObject == null)
				{
					lockObject = sourceCache.AcquireWriterLock();
				}

				CacheEntry cacheEntry = new CacheEntry(result);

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

		/// <summary>
		/// Dead references are pruned while scanning, stepping the index back after each RemoveAt;
		/// the handle is added only if no live reference to it exists.
		/// </summary>
		private void EnsureAccessHandleRegistered(AccessHandle accessHandle)
		{
			bool present = false;
			for (int index = 0; index < _accessHandles.Count; index++)
			{
				if (!_accessHandles[index].IsAlive)
				{
					_accessHandles.RemoveAt(index);
					index--;
					continue;
				}
				if (accessHandle == _accessHandles[index].Target as AccessHandle)
				{
					present = true;
					break;
				}
			}
			if (!present)
			{
				_accessHandles.Add(new WeakReference(accessHandle));
			}
		}

		/// <summary>
		/// Dead entries are pruned during the lazy enumeration itself; TimeIntervalUpdated,
		/// SequenceSourcesUpdated and the maintenance tick take a ToList snapshot before handing
		/// handles to the background thread.
		/// </summary>
		private IEnumerable<AccessHandle> GetActiveHandles()
		{
			for (int index = 0; index < _accessHandles.Count; index++)
			{
				AccessHandle handle = _accessHandles[index].Target as AccessHandle;
				if (handle == null)
				{
					_accessHandles.RemoveAt(index);
					index--;
				}
				else
				{
					yield return handle;
				}
			}
		}

		// Updates the current cache query queue.
		private void UpdateQueries(IList<AccessHandle> accessHandles)
		{
			// Settings are needed for the block length and prefetch ratio.
			if (!_isInitialized)
			{
				return;
			}

			if (Thread.CurrentThread != _backgroundDispatcher.Thread)
			{
				_backgroundDispatcher.BeginInvoke((IList<AccessHandle> ahs) => UpdateQueries(ahs), accessHandles);
				return;
			}

			// Each handle's load blocks are walked center first, then outward. For each source
			// without any cached entry intersecting a block a query is made: a repeat from an
			// earlier handle in this run keeps the lower priority, a still valid query from the
			// last run is reused with the new priority, and only queries that are new in this run
			// are sent.
			List<SourceQuery> oldquerylist = new List<SourceQuery>(_sourceQueryList);
			List<SourceQuery> newquerylist = new List<SourceQuery>();

			_sourceQueryList.Clear();

			foreach (AccessHandle accessHandle in accessHandles)
			{
				// Priority is the block's index in load order, shared by all sources of that
				// block: with blocks center, left, right the priorities are 0, 1 and 2.
				long queryOrder = 0;
				IEnumerable<TimeInterval> loadBlocks = GetLoadBlocks(accessHandle.Interval, _timelineCacheSettings.BlockLength, _timelineCacheSettings.PrefetchRatio);
				foreach (TimeInterval block in loadBlocks)
				{
					foreach (ISequenceSource source in accessHandle.SequenceSources)
					{
						bool querySearchSatisfied = false;
						SourceCache sourceCache;
						if (_sourceCacheDictionary.TryGetValue(source, out sourceCache) && _sourceCacheDictionary.TryGetValue(source, out sourceCache))
						{
							using (sourceCache.AcquireReaderLock())
							{
								// Any intersecting entry, even one holding no sequences, counts as
								// loaded, so an empty fetched block is not requested again.
								if (sourceCache.GetAllIntersecting(block).FirstOrDefault() != null)
								{
									querySearchSatisfied = true;
								}
							}
						}

						if (!querySearchSatisfied)
						{
							SourceQuery query = new SourceQuery(block)
							{
								Source = source,
								Priority = queryOrder
							};
							// The earlier query is taken out and re-added below, keeping whichever
							// priority is lower.
							if (newquerylist.Contains(query))
							{
								query = newquerylist[newquerylist.IndexOf(query)];
								if (queryOrder < query.Priority)
								{
									query.Priority = queryOrder;
								}
								newquerylist.Remove(query);
							}
							// An outstanding query is reused only if its retriever is running and
							// it was not cancelled with PriorityIgnore; its priority is updated in
							// place and it is not sent again. Otherwise the fresh query is sent.
							if (oldquerylist.Contains(query))
							{
								SourceQuery oldquery = oldquerylist[oldquerylist.IndexOf(query)];
								if (!oldquery.Source.SequenceRetriever.IsShutdown && oldquery.Priority != SourceQuery.PriorityIgnore)
								{
									query = oldquery;
									oldquerylist.Remove(query);
									query.Priority = queryOrder;
								}
								else
								{
									newquerylist.Add(query);
								}
							}
							else
							{
								newquerylist.Add(query);
							}
							_sourceQueryList.Add(query);
						}
					}
					queryOrder++;
				}
			}

			// Queries from the last run that this run no longer needs are cancelled by priority
			// rather than removed.
			foreach (SourceQuery sourceQuery in oldquerylist)
			{
				sourceQuery.Priority = SourceQuery.PriorityIgnore;
			}

			if (newquerylist.Count > 0)
			{
				// Only queries not already outstanding are sent.
				_queryDispatcher.GetSequences(newquerylist);
			}
		}

		// Use when executing queries. It is assumed that this operation must be performed on the background thread.
		private void AddRefreshQueries(IEnumerable<SourceQuery> queries)
		{
			if (Thread.CurrentThread != _backgroundDispatcher.Thread)
			{
				_backgroundDispatcher.BeginInvoke((IEnumerable<SourceQuery> ql) => AddRefreshQueries(ql), queries);
				return;
			}

			// Unlike UpdateQueries, this neither checks the cache nor the outstanding list; it
			// only merges duplicates, keeping the lowest priority, and sends them in one batch.
			List<SourceQuery> refreshqueries = new List<SourceQuery>();

			foreach (SourceQuery query in queries)
			{
				SourceQuery refreshquery = query;
				if (refreshqueries.Contains(query))
				{
					refreshquery = refreshqueries[refreshqueries.IndexOf(query)];
					if (query.Priority < refreshquery.Priority)
					{
						refreshquery.Priority = query.Priority;
					}
				}
				else
				{
					refreshqueries.Add(refreshquery);
				}
			}

			if (refreshqueries.Count > 0)
			{
				_queryDispatcher.GetSequences(refreshqueries);
			}
		}

		// Returns a sequence of time intervals, starting with the interval that has the middle time of the passed interval, and the following blocks of this described as left and right
		// sequence repeatedly from the interval that was passed, in such a way, that the time difference between the middle time of the blocks and the middle time of the passed interval
		// is ascending. This means it will first return all the blocks that are in direct contact with the passed interval, then all blocks that are in direct contact with the timed
		// sequence with smallest difference to the passed interval etc.
		private static IEnumerable<TimeInterval> GetLoadBlocks(TimeInterval interval, TimeSpan blockLength, double prefetchRatio)
		{
			// A null or zero-length interval yields no blocks.
			if (interval == null || interval.TimeSpan.Ticks == 0)
			{
				yield break;
			}

			// The center block is the aligned block holding the interval's middle. With 1-hour
			// blocks, interval 10:20 to 11:40 and prefetch 0.5, the order is 11:00, 10:00, 12:00,
			// 9:00.
			TimeInterval centerBlockInterval = new TimeInterval(GetBlockTime(interval.MiddleTime, blockLength), blockLength);

			yield return new TimeInterval(centerBlockInterval);

			IEnumerator<TimeInterval> leftEnumerator = GetLeftLoadBlocks(interval, blockLength, prefetchRatio).GetEnumerator();
			IEnumerator<TimeInterval> rightEnumerator = GetRightLoadBlocks(interval, blockLength, prefetchRatio).GetEnumerator();

			bool availableOnLeft = leftEnumerator.MoveNext();
			bool availableOnRight = rightEnumerator.MoveNext();

			// Takes the side whose next block's middle is nearer the interval's middle; ties go
			// right. In the example, 9:00 and 12:00 both have middles 90 minutes away, so 12:00
			// comes first.
			while (availableOnLeft | availableOnRight)
			{
				if (!availableOnLeft & availableOnRight)
				{
					yield return rightEnumerator.Current;
					availableOnRight = rightEnumerator.MoveNext();
				}
				else if (!availableOnRight & availableOnLeft)
				{
					yield return leftEnumerator.Current;
					availableOnLeft = leftEnumerator.MoveNext();
				}
				else if (interval.MiddleTime - leftEnumerator.Current.MiddleTime < rightEnumerator.Current.MiddleTime - interval.MiddleTime)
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

		/// <summary>
		/// Steps back from the center block while the current start is later than the interval's
		/// start minus PrefetchRatio times its length, so the last block may start before that
		/// bound: with bound 9:40 it yields 10:00, then 9:00.
		/// </summary>
		private static IEnumerable<TimeInterval> GetLeftLoadBlocks(TimeInterval interval, TimeSpan blockLength, double prefetchRatio)
		{
			DateTime currentTime = GetBlockTime(interval.MiddleTime, blockLength);
			while (currentTime > interval.BeginTime - TimeSpan.FromTicks((long)(interval.TimeSpan.Ticks * prefetchRatio)))
			{
				currentTime -= blockLength;
				yield return new TimeInterval(currentTime, blockLength);
			}
		}

		/// <summary>
		/// Steps forward from the block after the center while its start is before the interval's
		/// end plus the prefetch span: with bound 12:20 it yields 12:00 only.
		/// </summary>
		private static IEnumerable<TimeInterval> GetRightLoadBlocks(TimeInterval interval, TimeSpan blockLength, double prefetchRatio)
		{
			DateTime currentTime = GetBlockTime(interval.MiddleTime, blockLength) + blockLength;
			while (currentTime < interval.EndTime + TimeSpan.FromTicks((long)(interval.TimeSpan.Ticks * prefetchRatio)))
			{
				yield return new TimeInterval(currentTime, blockLength);
				currentTime += blockLength;
			}
		}

		// For splitting up the timeline in blocks with an initial reference at 1900-01-01 00:00:00.
		private static readonly DateTime _blockReferenceTime = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		private void RequestSequences(IEnumerable<SourceQuery> ql)
		{
			_queryDispatcher.GetSequences(ql);
		}

		private void RequestQueryUpdate(IList<AccessHandle> ahs)
		{
			UpdateQueries(ahs);
		}

		/// <summary>
		/// Floors the time to a whole number of block lengths after the reference time by integer
		/// division; with 1-hour blocks, 10:20 becomes 10:00. The result is UTC whatever the
		/// input's kind.
		/// </summary>
		private static DateTime GetBlockTime(DateTime time, TimeSpan blockLength)
		{
			return new DateTime(_blockReferenceTime.Ticks + (blockLength.Ticks * ((time.Ticks - _blockReferenceTime.Ticks) / blockLength.Ticks)), DateTimeKind.Utc);
		}

		/// <summary>
		/// All queued results are stored first, then a single event carrying all of them is posted
		/// to the constructing dispatcher.
		/// </summary>
		private void HandleAvailableSequences()
		{
			SourceQueryResult result;
			List<SourceQueryResult> processedResults = new List<SourceQueryResult>();
			while (_availableResultQueue.TryDequeue(out result))
			{
				this.StoreResult(result);
				processedResults.Add(result);
			}
			if (processedResults.Count > 0)
			{
				_dispatcher.BeginInvoke(eventArgs => OnNewSequencesAvailable(eventArgs), new SequenceSourcesEventArgs(processedResults));
			}
		}

		#region Maintenance

		// Organizes the cache, which is done in a background dispatcher
		private void MaintenanceStrategy(IList<AccessHandle> accessHandles)
		{
			// Caches removed on earlier ticks are disposed only once no lock activity remains,
			// since readers such as a running GetSequences may still hold locks; the rest wait for
			// a later tick.
			for (int i = 0; i < _disposableSourceCacheList.Count; i++)
			{
				var sourceCache = _disposableSourceCacheList[i];
				if (!sourceCache.AnyLockActivityExists)
				{
					sourceCache.Dispose();
					_disposableSourceCacheList.RemoveAt(i);
					i--;
				}
			}

			// ConcurrentDictionary allows removal while its keys are enumerated; TryGetValue skips
			// keys removed in the meantime.
			var multipleSourcesEnumerator = _sourceCacheDictionary.Keys.GetEnumerator();
			// Sources in use by any handle in this tick's snapshot.
			var activeSourcesList = accessHandles.SelectMany(ah => ah.SequenceSources).ToList();
			var currentUtcTime = DateTime.UtcNow;
			var entriesToRefreshList = new List<CacheEntry>();

			while (multipleSourcesEnumerator.MoveNext())
			{
				var s = multipleSourcesEnumerator.Current;
				SourceCache sourceCache;
				if (!_sourceCacheDictionary.TryGetValue(s, out sourceCache))
				{
					continue;
				}

				// The writer lock taken below for removals is acquired while this lock is still
				// held.
				using (sourceCache.AcquireUpgradeableReadLock())
				{
					if (s.SequenceRetriever.IsShutdown)
					{
						// If shutdown, then we dispose as soon as possible
						_sourceCacheDictionary.TryRemove(s, out sourceCache);
						_disposableSourceCacheList.Add(sourceCache);
						continue;
					}
					// OutOfUseTime holds when the cache first fell out of use; DateTime.MaxValue
					// means in use.
					if (!activeSourcesList.Contains(s))
					{
						// Not part of any accesshandles, in case source isn't used by any AccessHandle, set the out of use time for the sourcecache
						if (sourceCache.OutOfUseTime == DateTime.MaxValue)
						{
							sourceCache.OutOfUseTime = currentUtcTime;
						}
					}
					else
					{
						// Part of a source in an access handle
						sourceCache.OutOfUseTime = DateTime.MaxValue;

						IList<CacheEntry> entriesToRemove = new List<CacheEntry>();

						var foundFirstValidChild = false;
						foreach (CacheEntry cacheEntry in sourceCache)
						{
							var intersectsWithHandleInterval = false;
							foreach (AccessHandle ah in accessHandles)
							{
								if (ah.SequenceSources.Contains(s))
								{
									// The handle interval widened by KeepRatio times its length on
									// each side: 10:00 to 12:00 with KeepRatio 0.5 gives 9:00 to
									// 13:00.
									var handleIntervalWithKeepRatio = new TimeInterval(ah.Interval.BeginTime.Ticks - (long)(ah.Interval.TimeSpan.Ticks * _timelineCacheSettings.KeepRatio),
										ah.Interval.TimeSpan.TotalMilliseconds * (1 + (2 * _timelineCacheSettings.KeepRatio)));
									if (cacheEntry.IntersectsWith(handleIntervalWithKeepRatio))
									{
										intersectsWithHandleInterval = true;
										break;
									}
								}
							}

							if (!intersectsWithHandleInterval)
							{
								if (cacheEntry.OutOfUseTime == DateTime.MaxValue)
								{
									cacheEntry.OutOfUseTime = currentUtcTime;
								}
							}
							else
							{
								cacheEntry.OutOfUseTime = DateTime.MaxValue;
							}

							// For an in-use entry the OutOfUseTime of MaxValue makes the
							// difference negative, so only entries outside every window for
							// UnusedDataKeepSpan are removed.
							if (currentUtcTime - cacheEntry.OutOfUseTime >= _timelineCacheSettings.UnusedDataKeepSpan)
							{
								entriesToRemove.Add(cacheEntry);
							}

							// Checked against the cache's enumeration order, so only one entry per
							// source can take this path.
							if (!foundFirstValidChild && cacheEntry.Sequences.FirstOrDefault() != null)
							{
								// Only the first entry that holds sequences is considered for the database refresh.
								foundFirstValidChild = true;
								// FetchTime is reset on queuing, so the entry is queued again only
								// after another full span.
								if (currentUtcTime - cacheEntry.FetchTime > _timelineCacheSettings.DatabaseStartRefreshSpan)
								{
									entriesToRefreshList.Add(cacheEntry);
									cacheEntry.FetchTime = currentUtcTime;
								}
							}

							// Live update
							if (cacheEntry.IntersectsWith(new TimeInterval(cacheEntry.FetchTime.AddMinutes(-1), DateTime.MaxValue)) && currentUtcTime - cacheEntry.FetchTime > _timelineCacheSettings.LiveViewsRefreshSpan)
							{
								entriesToRefreshList.Add(cacheEntry);
								cacheEntry.FetchTime = currentUtcTime;
							}
						}

						// Removal happens after enumeration, so the cache is not changed while it
						// is being iterated.
						if (entriesToRemove.Count > 0)
						{
							using (sourceCache.AcquireWriterLock())
							{
								foreach (CacheEntry entry in entriesToRemove)
								{
									sourceCache.Remove(entry);
								}
							}
							if (_debugObject != null)
							{
								_debugObject.FireCacheEntryRemoved();
							}
						}
					}

					// If a situation occurs where the sourceCache is (no longer) used by any AccessHandle (i.e. either all AccessHandles are dead or none of the sources
					// are part of the active sources) then we get a timer for when the sourcecache should be removed.
					if (currentUtcTime - sourceCache.OutOfUseTime > _timelineCacheSettings.UnusedDataKeepSpan)
					{
						_sourceCacheDictionary.TryRemove(s, out sourceCache);
						_disposableSourceCacheList.Add(sourceCache);
					}
				}
			}

			// Refresh cache
			if (entriesToRefreshList.Count > 0)
			{
				// Each entry due for refresh becomes a query at the lowest priority.
				AddRefreshQueries(entriesToRefreshList.Convert(t =>
				{
					return new SourceQuery(t)
					{
						Priority = SourceQuery.PriorityLowest
					};
				}));
			}
		}

		/// <summary>
		/// Caches taken out of the dictionary but not yet disposed; only the maintenance pass on
		/// the background thread uses this list.
		/// </summary>
		private List<SourceCache> _disposableSourceCacheList = new List<SourceCache>();
		#endregion Maintenance
	}
	#endregion IC5TimelineData
}
