using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using System.Diagnostics;
using System.Threading;
using C5;
using Microsoft.Extensions.Logging;
using VideoOS.Common.Telemetry;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever
{
    /// <summary>
    /// Base class for the implementation of a <see cref="ISequenceRetriever"/> .<br/>
    /// This class features a <see cref="GetSequences"/> method to store <see cref="SourceQuery"/> objects which are
    /// handed over to the abstract <see cref="CreateRetrieverOperation"/> method.
    /// The implementation must create a specific <see cref="RetrieverOperation"/> object for that <see cref="SourceQuery"/>
    /// which then executes in a background thread.
    /// This background thread is active as long as there are operations "running". A running operation should report all its
    /// results through a call to <see cref="RetrieverOperation.OnDataRetrieved"/>.
    /// When all operations are finished the background thread goes to sleep as soon as no new <see cref="SourceQuery"/> objects
    /// were passed by a call to <see cref="GetSequences"/>. If new <see cref="SourceQuery"/> objects are available the
    /// background thread is wakeup and will start new <see cref="RetrieverOperation"/> objects as long as the number of
    /// maximum concurrent operations <see cref="_maxConcurrentQueries"/> is not exceeded.
    /// Disposing this object will terminate the background thread and cancel all running operations. A running operation
    /// should use its <see cref="RetrieverOperation.CancellationToken"/> to detect when cancellation is requested and abort.
    /// </summary>
    public abstract class SequenceRetrieverBase : ISequenceRetriever, IDisposable
    {
        /// <summary>
        /// Abstract class for RetrieverOperation. On <see cref="Start"/> the <see cref="OnExecute"/> method is called in a separate
        /// Task (Threads subset). The baseclass hosting the <see cref="RetrieverOperation"/> is informed via the <see cref="Finished"/>
        /// event once a <see cref="RetrieverOperation"/> has ended its execution (through a call to <see cref="CancellationToken"/>
        /// or by exiting <see cref="OnExecute"/>.
        /// </summary>
        protected abstract class RetrieverOperation
        {
            /// <summary>
            /// raises for each new bunch of sequences that are retrieved in the operation
            /// </summary>
            public event EventHandler<SequencesEventArgs> SequencesRetrieved;

            /// <summary>
            /// raises when the <see cref="OnExecute"/> has finished execution
            /// </summary>
            public event EventHandler Finished;

            /// <summary>
            /// the <see cref="System.Threading.Tasks.Task"/> that hosts this <see cref="RetrieverOperation"/>
            /// </summary>
            private Task _task;

            /// <summary>
            /// the queries this <see cref="RetrieverOperation"/> will process
            /// </summary>
            private ISortedEnumerable<SourceQuery> _queries;
            /// <summary>
            /// the token signaling that this <see cref="RetrieverOperation"/> is to be cancelled
            /// </summary>            
            protected CancellationToken CancellationToken { get; private set; }

            /// <summary>
            /// the queries this <see cref="RetrieverOperation"/> will process, sorted
            /// </summary>
            protected ISortedEnumerable<SourceQuery> Queries
            {
                get { return _queries; }
            }
            
            /// <summary>
            /// carries the retrieved sequences until they are flushed
            /// </summary>
            private ISorted<Sequence> _retrievedSequences = new SortedArray<Sequence>();

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="sourceQuery">the query this <see cref="RetrieverOperation"/> will process</param>
            protected RetrieverOperation(SourceQuery sourceQuery)
                :this(new SourceQuery[] { sourceQuery}.ToSortedEnumerable())
            {                
            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="sortedQueries">the queries this <see cref="RetrieverOperation"/> will process</param>
            protected RetrieverOperation(ISortedEnumerable<SourceQuery> sortedQueries)
            {
                _queries = sortedQueries;
            }

            /// <summary>
            /// starts the execution of the <see cref="RetrieverOperation"/>
            /// </summary>
            /// <param name="cancellationToken">the cancellation handler</param>
            internal void Start(CancellationToken cancellationToken)
            {
                CancellationToken = cancellationToken;
                // The token only prevents the task from starting if it is already cancelled. Once
                // running, OnExecute must watch CancellationToken itself.
                _task = Task.Factory.StartNew(Run, cancellationToken);
            }

            /// <summary>
            /// Signals to the background thread that this thread wants to retrieve sequences.
            /// Must be called for each misc. time during the <see cref="OnExecute"/> method to provide the sequences
            /// Will cause the <see cref="SequencesRetrieved"/> to be raised.
            /// </summary>
            /// <param name="results">the results that were retrieved</param>
            protected void OnDataRetrieved(IEnumerable<SourceQueryResult> results)
            {
                // Results are silently dropped once cancellation is requested, so listeners never
                // get data from a cancelled operation.
                if (!CancellationToken.IsCancellationRequested)
                {
                    EventHandler<SequencesEventArgs> handler = SequencesRetrieved;
                    if (handler != null)
                    {
                        SequencesEventArgs args = new SequencesEventArgs(results);
                        handler(this, args);
                    }
                }
            }

            /// <summary>
            /// [Implemented in derived classes]
            /// This method does the retrieving. 
            /// It should monitor the <see cref="CancellationToken"/> on misc. times while it does it's job and it must exit upon
            /// request.
            /// It should returns after all <see cref="SourceQuery"/> objects of the <see cref="Queries"/> collection were processed.
            /// </summary>
            protected abstract void OnExecute();


            /// <summary>
            /// Run the <see cref="OnExecute"/> implementation, catch exceptions (which are logged unless cancelled) and foward the <see cref="Finished"/> event.
            /// </summary>
            private void Run()
            {
                try
                {
                    OnExecute();
                }
                catch (Exception ex)
                {
                    // don't care, just inform the handler that we're done
                    if (!CancellationToken.IsCancellationRequested)
                    {
                        LogException(ex);
                    }
                }
                finally
                {
                    OnFinished();
                }
            }

            protected void AddSequence(Sequence sequence)
            {
                if (!CancellationToken.IsCancellationRequested)
                {
                    _retrievedSequences.Add(sequence);
                }
            }

            protected void AddSortedSequences(ISortedEnumerable<Sequence> sequences)
            {
                if (!CancellationToken.IsCancellationRequested)
                {
                    _retrievedSequences.AddSorted(sequences);
                }
            }

            protected void FlushSequences(bool clearCache)
            {
                if (!CancellationToken.IsCancellationRequested)
                {
                    FlushSequences(Guid.Empty, Guid.Empty, clearCache);
                }
            }

            protected void FlushSequences(ISequenceSource source, bool clearCache)
            {
                if (!CancellationToken.IsCancellationRequested)
                {
                    FlushSequences(source.SourceId, source.InformationId, clearCache);
                }
            }

            protected void FlushSequences(Guid sourceId, Guid informationType, bool clearCache)
            {
                // only report sequences for queries that exactly match the sequence information types
                List<SourceQueryResult> results = new List<SourceQueryResult>();
                foreach (SourceQuery query in _queries)
                {
                    if (CancellationToken.IsCancellationRequested)
                        break;

                    // Guid.Empty acts as a wildcard for either filter. Each matching query gets
                    // only the cached sequences that intersect its own time range.
                    if (
                        (Guid.Empty == sourceId || query.Source.SourceId == sourceId) &&
                        (Guid.Empty == informationType || query.Source.InformationId == informationType)
                    )
                    {
                        ISortedEnumerable<Sequence> mySequences = _retrievedSequences.GetAllIntersecting(query);
                        results.Add(new SourceQueryResult(query) { Sequences = mySequences });
                    }
                }
                
                // The cache is cleared only after the intersections are taken. Keeping it lets a
                // later flush for another source reuse the sequences.
                if (clearCache)
                {
                    _retrievedSequences.Clear();
                }

                if (results.Count > 0)
                {
                    OnDataRetrieved(results);
                }
            }

            /// <summary>
            /// Raised when this operation finished
            /// </summary>
            private void OnFinished()
            {
                EventHandler handler = Finished;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="serverId">the serverId to connect to using this <see cref="ISequenceRetriever"/></param>
        /// <param name="backgroundThreadName">name given to the background thread</param>
        /// <param name="maxConcurrentQueries">if you want to parallelize work the specified number of <see cref="RetrieverOperation"/> objects will
        /// be created in parallel</param>
        public SequenceRetrieverBase(Guid serverId, string backgroundThreadName, int maxConcurrentQueries)
        {
            _backgroundThreadName = backgroundThreadName;
            _incomingQuerySet = new ConcurrentDictionary<SourceQuery, Int16>();
            _serverId = serverId;
            _maxConcurrentQueries = maxConcurrentQueries;

            // Use Client logger so that log is written as part of other log from Client.
            // Less fidly than trying to write a new log file that needs to be named correctly.
            if (_logger == null)
            {
                // The logger is static, so the first instance creates it and all later instances
                // share it.
                _logger = Telemetry.ProcessLoggerFactoryInstance.CreateLogger("Client");
            }
        }

        /// <summary>
        /// shuts down and disposes this instance. The background thread is terminated and all resources are freed,
        /// so consequent calls to ever method e.g. <see cref="GetSequences(IEnumerable{SourceQuery})"/> will have no effect.
        /// <see cref="SequencesRetrieved"/> will no longer fire and running background operations are cancelled.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// true when this instance was shut down and no longer processes queries.
        /// </summary>
        public bool IsShutdown
        {
            get { return _finalShutDownTokenSource == null || _finalShutDownTokenSource.IsCancellationRequested; }
        }

        /// <summary>
        /// Method for the resolution of <see cref="SourceQuery"/> objects into a <see cref="RetrieverOperation"/> object that does
        /// the retrieval and raises the <see cref="SequencesRetrieved"/> when it's done.
        /// The derived implementation may reject (null) queries or decide to bundle queries and retrieve multiple query results
        /// through the same <see cref="RetrieverOperation"/> object.
        /// </summary>        
        /// <param name="selectedQuery"></param>
        /// <param name="availableQueryList"></param>
        /// <param name="selectedQueryList"></param>
        /// <returns>a <see cref="RetrieverOperation"/> object</returns>
        protected abstract RetrieverOperation CreateRetrieverOperation(SourceQuery selectedQuery, IEnumerable<SourceQuery> availableQueryList, out IEnumerable<SourceQuery> selectedQueryList);

        /// <summary>
        /// checks query list for queries that are able to be bundled with the specfied one.
        /// Will scan the query list for queries of the same <see cref="SourceQuery.Source"/>.
        /// </summary>
        /// <param name="referenceQuery">the query to bundle with</param>
        /// <param name="availableQueryList">the query list to check for matches</param>        
        /// <param name="timeSpanOptimizationHint">This parameter serves as a hint to determine
        /// whether other queries than the specified one are worth to include regarding its distance
        /// to the specified one based on <see cref="SourceQuery.BeginTime"/> or <see cref="SourceQuery.EndTime"/>
        /// </param>
        /// <returns></returns>
        protected static ISortedEnumerable<SourceQuery> BundleQueriesSingleSource(SourceQuery referenceQuery, IEnumerable<SourceQuery> availableQueryList, TimeSpan timeSpanOptimizationHint)
        {
            return DoBundleQueriesSingleSource(referenceQuery, availableQueryList, timeSpanOptimizationHint).Values.ToSortedEnumerable();
        }

        private static SortedList<DateTime, SourceQuery> DoBundleQueriesSingleSource(SourceQuery referenceQuery, IEnumerable<SourceQuery> availableQueryList,
            TimeSpan timeSpanOptimizationHint)
        {
            SortedList<DateTime, SourceQuery> selectedQueryList = new SortedList<DateTime, SourceQuery>();
            SortedList<DateTime, SourceQuery> checkQueryList = new SortedList<DateTime, SourceQuery>();
            checkQueryList.Add(referenceQuery.BeginTime, referenceQuery);

            // collect into a sorted list
            foreach (SourceQuery iter in availableQueryList)
            {
                // query from same device and adjacent time interval
                if (!ReferenceEquals(iter, referenceQuery) &&
                    ReferenceEquals(iter.Source, referenceQuery.Source) &&
                    (iter.BeginTime - referenceQuery.BeginTime <= timeSpanOptimizationHint) &&
                    (referenceQuery.EndTime - iter.EndTime <= timeSpanOptimizationHint))
                {
                    checkQueryList.Add(iter.BeginTime, iter);
                }
            }

            // find bundle beginning
            int bundleBeginIndex = checkQueryList.IndexOfValue(referenceQuery);
            int bundleEndIndex = bundleBeginIndex;
            while (bundleBeginIndex > 0)
            {
                // Queries chain only when one ends exactly where the next begins. For example,
                // 10:00-10:05 followed by 10:05-10:10 joins, but a one-tick gap stops the bundle.
                if (checkQueryList.Values[bundleBeginIndex].BeginTime == checkQueryList.Values[bundleBeginIndex - 1].EndTime)
                {
                    bundleBeginIndex--;
                }
                else
                {
                    break;
                }
            }
            // find bundle end
            while (bundleEndIndex < checkQueryList.Count - 1)
            {
                if (checkQueryList.Values[bundleEndIndex].EndTime == checkQueryList.Values[bundleEndIndex + 1].BeginTime)
                {
                    bundleEndIndex++;
                }
                else
                {
                    break;
                }
            }

            // add to resulting list
            for (int index = bundleBeginIndex; index <= bundleEndIndex; index++)
            {
                selectedQueryList.Add(checkQueryList.Keys[index], checkQueryList.Values[index]);
            }

            return selectedQueryList;
        }

        /// <summary>
        /// checks query list for queries that are able to be bundled with the specfied one.
        /// Will scan the query list for queries of the same <see cref="SourceQuery.Source"/>.
        /// Sources are selected when at least half of the bundled time intervals are matched by their queries.
        /// </summary>
        /// <param name="referenceQuery">the query to bundle with</param>
        /// <param name="availableQueryList">the query list to check for matches</param>
        /// <param name="timeSpanOptimizationHint">This parameter serves as a hint to determine
        /// whether other queries than the specified one are worth to include regarding its distance
        /// to the specified one based on <see cref="SourceQuery.BeginTime"/> or <see cref="SourceQuery.EndTime"/>
        /// </param>
        /// <returns></returns>
        protected static ISortedEnumerable<SourceQuery> BundleQueriesMultipleSources(SourceQuery referenceQuery, IEnumerable<SourceQuery> availableQueryList,
            TimeSpan timeSpanOptimizationHint, bool sameSourceId, out List<ISequenceSource> selectedSequenceSources)
        {
            // get cronological list of query time bundle around the reference query
            SortedList<DateTime, SourceQuery> queryBundle = DoBundleQueriesSingleSource(referenceQuery, availableQueryList,
                timeSpanOptimizationHint);

            // now check all sources available in the query list
            // for each source try to map the queries to the reference query time span
            ISorted<SourceQuery> selectedQueryList = new SortedArray<SourceQuery>();

            List<ISequenceSource> sequenceSourceList = new List<ISequenceSource>();
            List<SourceQuery[]> queryMatches = new List<SourceQuery[]>();
            foreach (SourceQuery query in availableQueryList)
            {
                // With sameSourceId set, only sources that share the reference SourceId are
                // considered. Sources are still told apart by ISequenceSource equality.
                if (sameSourceId && referenceQuery.Source.SourceId != query.Source.SourceId)
                    continue;

                int sourceIndex = sequenceSourceList.IndexOf(query.Source);
                if (sourceIndex < 0)
                {
                    sourceIndex = sequenceSourceList.Count;
                    sequenceSourceList.Add(query.Source);
                    queryMatches.Add(new SourceQuery[queryBundle.Keys.Count]);
                }

                // Matching is by exact BeginTime against the bundle's keys, so a query offset from
                // the bundle grid never counts as a match.
                int queryIndex = queryBundle.Keys.IndexOf(query.BeginTime);
                if (queryIndex >= 0)
                {
                    queryMatches[sourceIndex][queryIndex] = query;
                }
            }

            selectedSequenceSources = new List<ISequenceSource>();
            for (int sourceIndex = 0; sourceIndex < sequenceSourceList.Count; sourceIndex++)
            {
                // if enough queries matched of the source list use it
                int intersections = queryMatches[sourceIndex].Count(sq => sq != null);
                // Integer division rounds down, so with a 3-query bundle a source needs only 1
                // match, and with 1 query it needs 0. That means every scanned source is selected.
                if (intersections >= (queryBundle.Keys.Count / 2))
                {
                    ISequenceSource source = sequenceSourceList[sourceIndex];
                    selectedSequenceSources.Add(source);
                    
                    // add query to list of queries
                    for (int queryIndex = 0; queryIndex < queryBundle.Keys.Count; queryIndex++)
                    {
                        SourceQuery query = queryMatches[sourceIndex][queryIndex];
                        if (query != null)
                        {
                            selectedQueryList.Add(query);                            
                        }
                    }
                }
            }

            return selectedQueryList.ToSortedEnumerable();
        }

        /// <summary>
        /// this call is forwarded to the <see cref="ISequenceRetriever"/> object.
        /// It fires events as soon as sequences are retrieved.
        /// </summary>
        /// <param name="queries"></param>
        public void GetSequences(IEnumerable<SourceQuery> queries)
        {
            if (!IsShutdown)
            {                
                foreach (SourceQuery query in queries)
                {
                    // remove existing entry for the query with fresh priority
                    Int16 myValue;
                    _incomingQuerySet.TryRemove(query, out myValue);
                    // add with priority (0 is the highest)
                    Int16 myNewValue = _incomingQuerySet.AddOrUpdate(query, 0, (q, s) => (Int16)(s + 1));
                }
                WakeUpBackgroundThread(true);
            }
        }

        /// <summary>
        /// used to determine when the background thread is spun down
        /// </summary>
        private static readonly TimeSpan _backgroundThreadShutdownTimeout = TimeSpan.FromMinutes(3);

        /// <summary>
        /// serverId used to connect to the specified server
        /// </summary>
        private Guid _serverId;

        protected Guid ServerId
        {
            get { return _serverId; }
        }
        private int _maxConcurrentQueries;

        /// <summary>
        /// backing store for <see cref="ISequenceRetriever.SequencesRetrieved"/> event
        /// </summary>
        public event EventHandler<SequencesEventArgs> SequencesRetrieved;

        /// <summary>
        /// The background thread that works on retrieving sequences and delivering them to the queried clients
        /// </summary>
        private Thread _backgroundThread = null;

        /// <summary>
        /// The counter is incremented wheneven a <see cref="RetrieverOperation"/> is created and decreased when this operation
        /// has concluded. When it's value is 0 there are no active <see cref="RetrieverOperation"/> objects.
        /// </summary>
        private long _runningOperationCount = 0;

        /// <summary>
        /// signals the background thread to activate itself when set
        /// </summary>
        private AutoResetEvent _activityEvent = new AutoResetEvent(false);

        /// <summary>
        /// will be set when background thread is requested to suspend
        /// </summary>
        private bool _suspendRequested = false;

        /// <summary>
        /// locks the background thread creation critical section
        /// </summary>
        private Object _backgroundThreadHandlingLock = new Object();

        /// <summary>
        /// name given to the background thread
        /// </summary>
        private string _backgroundThreadName = null;

        /// <summary>
        /// The time when any <see cref="RetrieverOperation"/> did something directly associated with considered its activity
        /// which currently is the case when it is created and thus starts working behind the scenes or when it has finished
        /// working behind the scenes ("done"). This easily mismatches the time it really would have to be considered active, since
        /// a very long running operation is considered inactive after it has started despite the fact that it might still
        /// deliver some final results when done.
        /// </summary>
        private DateTime _lastActivityTime;

        private ConcurrentDictionary<SourceQuery, Int16> _incomingQuerySet;

        /// <summary>
        /// logger used to report exceptions of the operations
        /// </summary>
        private static ILogger _logger;

        /// <summary>
        /// performed in the separate background thread regularly. It checks if there are queries available to start
        /// a <see cref="RetrieverOperation"/>. The <see cref="_maxConcurrentQueries"/> introduces a limit to the number of
        /// possibly running <see cref="RetrieverOperation"/> instances. 
        /// </summary>
        private void ProcessIncomingQueries()
        {
            // Process incoming queries: Try to run them
            long runningOperationCount = Interlocked.Read(ref _runningOperationCount);
            bool operationStarted = true;
            // The loop fills the free slots up to _maxConcurrentQueries and stops as soon as a
            // pass starts nothing. The count is re-read because operations may finish on other
            // threads in the meantime.
            while ((runningOperationCount < _maxConcurrentQueries) && operationStarted)
            {
                operationStarted = TryDequeueAndProcessOneQuery();
                runningOperationCount = Interlocked.Read(ref _runningOperationCount);
            }            

            // if there is no timeout set-up yet and we got nothing to do => schedule inactivity timeout
            if (runningOperationCount == 0 && _incomingQuerySet.Count == 0)
            {
                // The idle check is repeated under the lock so the thread cannot suspend itself
                // while WakeUpBackgroundThread is creating or reviving a thread. The inner
                // runningOperationCount is the local value read above, not a fresh read.
                if (DateTime.UtcNow - _lastActivityTime > _backgroundThreadShutdownTimeout)
                {
                    lock (_backgroundThreadHandlingLock)
                    {
                        if (runningOperationCount == 0 && _incomingQuerySet.Count == 0)
                        {
                            if (DateTime.UtcNow - _lastActivityTime > _backgroundThreadShutdownTimeout)
                            {
                                SuspendBackgroundThread(false);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Request suspension of background thread
        /// </summary>
        /// <param name="join">if join = true, wait for thread to suspend</param>
        private void SuspendBackgroundThread(bool join)
        {
            // The flag is set before waking so the loop sees it right after WaitOne returns.
            // Passing false to the wake call means a dead thread is never recreated just to be
            // told to stop.
            _suspendRequested = true;
            WakeUpBackgroundThread(false);
            // Join waits at most 10 seconds, so Dispose can go on while an operation callback is
            // still running.
            if (join && _backgroundThread != null)
                _backgroundThread.Join(10000);
        }

        /// <summary>
        /// If there is any incoming query process it directly if there are less processes
        /// in progress than the maximum limit.
        /// </summary>
        /// <returns></returns>
        private bool TryDequeueAndProcessOneQuery()
        {
            bool operationStarted = false;
                        
            // This takes a snapshot of the keys. Queries added after this line wait for the next
            // pass, and queries removed concurrently may still be selected once.
            SourceQuery[] queries = _incomingQuerySet.Keys.ToArray();

            if (queries.Length > 0)
            {
                _lastActivityTime = DateTime.UtcNow;
                // Int64.MaxValue as the start means any query with a priority below it is picked.
                // Ties go to the first query met in the snapshot, whose order the dictionary does
                // not define.
                Int64 bestMatch = Int64.MaxValue;
                SourceQuery selectedQuery = null;
                foreach (SourceQuery q in queries)
                {
                    if (q.Priority < bestMatch)
                    {
                        bestMatch = q.Priority;
                        selectedQuery = q;
                    }
                }

                // if we see something with priority SourceQuery.PriorityIgnore, we won't create any new operations.
                // this is used when a UI component is not visible on screen, to reduce background traffic
                if (bestMatch == SourceQuery.PriorityIgnore)
                {
                    foreach (SourceQuery q in queries)
                    {
                        Int16 temp;
                        bool succeeded = _incomingQuerySet.TryRemove(q, out temp);
                    }                    
                }
                else
                {
                    IEnumerable<SourceQuery> processedQueries;
                    // The whole snapshot is handed over so the derived class can bundle
                    // neighbours. Whatever it reports in processedQueries is removed from the
                    // pending set, and a null list means only selectedQuery was consumed.
                    RetrieverOperation processingOperation = CreateRetrieverOperation(selectedQuery, queries, out processedQueries);
                    if (processedQueries == null)
                    {
                        processedQueries = new SourceQuery[] { selectedQuery };
                    }

                    foreach (SourceQuery q in processedQueries)
                    {
                        Int16 temp;
                        bool succeeded = _incomingQuerySet.TryRemove(q, out temp);
                    }

                    if (processingOperation == null)
                    {
                        // rejected query was removed above; report progress so the loop goes on
                        return true;
                    }

                    // The count is raised before Start, so operation_Finished can never drive it
                    // below zero, even when the task completes at once.
                    Interlocked.Increment(ref _runningOperationCount);

                    processingOperation.SequencesRetrieved += operation_SequencesRetrieved;
                    processingOperation.Finished += operation_Finished;
                    // Every operation shares the final shutdown token, so Dispose cancels all
                    // running operations together.
                    processingOperation.Start(_finalShutDownTokenSource.Token);
                    
                    operationStarted = true;
                }                
            }

            return operationStarted;            
        }

        /// <summary>
        /// CancellationTokenSource to issue final cancellation-shut-down
        /// </summary>
        private CancellationTokenSource _finalShutDownTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Main loop of background thread. Either processes incoming queries or sleeps for a time if no incoming queries occur
        /// </summary>
        private void BackgroundThreadLoop()
        {
            while (!IsShutdown && !_suspendRequested)
            {                
                ProcessIncomingQueries();
                // With nothing pending, the wait times out after the shutdown timeout (3 minutes),
                // so the loop runs again and can suspend itself. With queries pending, it waits
                // with no timeout until a Finished event or a new request sets the event.
                _activityEvent.WaitOne((_incomingQuerySet.Count == 0) ? ((int)_backgroundThreadShutdownTimeout.TotalMilliseconds) : Timeout.Infinite);
            }

            // The flag is cleared so that a thread created later does not exit at once. This write
            // races with any new suspend request made in between.
            _suspendRequested = false;
        }

        /// <summary>
        /// Forwards the SequencesRetrieved event from an opertion
        /// </summary>
        private void operation_SequencesRetrieved(object sender, SequencesEventArgs e)
        {
            OnSequencesRetrieved(e.Results);
        }

        /// <summary>
        /// Hands on the fact that an operation finished to the background thread
        /// </summary>
        private void operation_Finished(object sender, EventArgs e)
        {
            // when an operation is finished the running operation count is decreased to continue processing
            Interlocked.Decrement(ref _runningOperationCount);

            if (!IsShutdown)
            {
                WakeUpBackgroundThread(true);
            }
        }

        /// <summary>
        /// should be called by derived classes to raise the SequencesRetrieved event
        /// </summary>
        /// <param name="results">results of the queries that were completed</param>
        protected void OnSequencesRetrieved(IEnumerable<SourceQueryResult> results)
        {
            EventHandler<SequencesEventArgs> handler = SequencesRetrieved;
            if (handler != null && !IsShutdown)
            {
                SequencesEventArgs args = new SequencesEventArgs(results);
                handler(this, args);
            }
        }

        /// <summary>
        /// Disposes specific objects
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // shut down CancellationTokenSource to foce background handler to exit
                // this call triggers the CancellationToken to the background thread to signal shutdown of background handling
                _finalShutDownTokenSource.Cancel();

                // no queries are being processed any more
                // and also provides orderly exit of our background thread that waits for new queries at some point
                // so we don't interrupt in between handling queries                
                SuspendBackgroundThread(true);
                
                _incomingQuerySet.Clear();

                // Once this is null, IsShutdown stays true, so GetSequences and the wake paths
                // from operation_Finished do nothing afterwards.
                _finalShutDownTokenSource.Dispose();
                _finalShutDownTokenSource = null;

                _activityEvent.Dispose();
                _activityEvent = null;
            }
        }

        internal static void LogException(Exception ex)
        {
            try
            {
                // LogException is reached from worker tasks, so logging failures with
                // InvalidOperationException are swallowed to avoid faulting the task.
                if (_logger != null)
                {
                    string log = "Timeline Sequence Retriever: Exception occured.";
                    log += Environment.NewLine + "Message: " + ex.Message;
                    log += Environment.NewLine + "Source: " + ex.Source;
                    log += Environment.NewLine + "ExceptionType: " + ex.GetType().FullName;
                    log += Environment.NewLine + "Source: " + ex.StackTrace;

                    for (Exception innerException = ex.InnerException; innerException != null; innerException = innerException.InnerException)
                    {
                        log += "-->";
                        log += Environment.NewLine + "Message: " + innerException.Message;
                        log += Environment.NewLine + "Source: " + innerException.Source;
                        log += Environment.NewLine + "Source: " + innerException.StackTrace;
                    }

                    _logger.LogError(log);
                }
            }
            catch (InvalidOperationException)
            {
                // No tracing available
            }
        }


        /// <summary>
        /// If the bool parameter "createIfNeeded" is TRUE, this signals the background thread to wake up. This is done whenever new work is to be
        /// done (such as incoming query entries) or when shutdown was requested. If the parameter is FALSE a thread that was put to sleep because of an activity
        /// timeout is not woke up.
        /// </summary>
        /// <param name="createIfNeeded"></param>
        private void WakeUpBackgroundThread(bool createIfNeeded)
        {
            // The unlocked check avoids taking the lock on the common path, and the lock then
            // checks again so two callers cannot both start a thread. The event is set even when
            // no thread runs, so the next thread started skips its first wait.
            if ((_backgroundThread == null || !_backgroundThread.IsAlive) && createIfNeeded)
            {
                lock (_backgroundThreadHandlingLock)
                {
                    if (_backgroundThread == null || !_backgroundThread.IsAlive)
                    {
                        ThreadStart tStart = new ThreadStart(BackgroundThreadLoop);
                        _backgroundThread = new Thread(tStart);
                        _backgroundThread.IsBackground = true;
                        _backgroundThread.Name = _backgroundThreadName;
                        _backgroundThread.Start();
                        // Resetting the activity time gives a new thread the full timeout before
                        // it may suspend itself.
                        _lastActivityTime = DateTime.UtcNow;
                    }
                }
            }

            _activityEvent.Set();
        }
    }
}
