using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Threading;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.TestData;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.QueryDispatcher
{
    internal class UnitTestQueryDispatcher : ISourceQueryDispatcher, IDisposable
    {
        /// <summary>
        /// Used for polling the queue for event results. 
        /// Make sure events are not triggering from non-UI thread.
        /// </summary>
        DispatcherTimer _eventTimer;

        /// <summary>
        /// Will be set to signaled if all ongoing queries have returned.
        /// </summary>
        ManualResetEventSlim _waitHandle;

        /// <summary>
        /// Number of queries that has been asked for, but not yet returned.
        /// </summary>
        long _activeQueryCount;

        #region Public Events
            
        /// <summary>
        /// A list of sequences was retrieved.
        /// </summary>
        public event EventHandler<SequencesEventArgs> SequencesRetrieved;

        /// <summary>
        /// Do not retreive data, for stress tests.
        /// </summary>
        public bool NoDataRetrieval { get; set; }
        #endregion

        /// <summary>
        /// Backup storage list.
        /// </summary>
        ConcurrentQueue<SourceQueryResult> _sequenceListQueue = new ConcurrentQueue<SourceQueryResult>();


        /// <summary>
        /// For test purposes
        /// </summary>
        IList<SourceQuery> _queries = new List<SourceQuery>();

        /// <summary>
        /// Access synchronization.
        /// </summary>
        readonly ManualResetEventSlim _sourceDataAccessSync = new ManualResetEventSlim(true);

        /// <summary>
        /// The timer is created and started here, so its ticks run on the dispatcher of the thread
        /// that builds this object, normally the test's UI thread.
        /// </summary>
        public UnitTestQueryDispatcher(ManualResetEventSlim waitHandler)
        {
            _waitHandle = waitHandler;

            _eventTimer = new DispatcherTimer();
            _eventTimer.Interval = TimeSpan.FromMilliseconds(100);
            _eventTimer.Tick += _eventTimer_Tick;
            _eventTimer.Start();
        }

        public event EventHandler QueryReceived;

        /// <summary>
        /// For unit test
        /// </summary>
        public IList<SourceQuery> Queries
        {
            get
            {
                return _queries;
            }
        }

        /// <summary>
        /// Number of queries that has been asked for, but not yet returned.
        /// </summary>
        public long ActiveQueryCount
        {
            get
            {
                // The count is raised on the caller's thread and lowered in the data source's
                // callback, so it is read with Interlocked to get a whole 64-bit value.
                return Interlocked.Read(ref _activeQueryCount);
            }
        }

        long IncrementActiveQueryCount()
        {
            return Interlocked.Increment(ref _activeQueryCount);
        }

        long DecrementActiveQueryCount()
        {
            return Interlocked.Decrement(ref _activeQueryCount);
        }

        public void GetSequences(IEnumerable<SourceQuery> queries)
        {
            try
            {
                // OrderBy sorts by ascending Priority and keeps ties in input order, so lower
                // values are issued first.
                foreach (var query in queries.OrderBy((q) => q.Priority))
                {
                    IncrementActiveQueryCount();
                    Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "Query {0}", query));

                    // Wait then Reset closes the gate until the previous query's callback, or the
                    // no-data branch, sets it again, so only one query is outstanding at a time.
                    _sourceDataAccessSync.Wait();
                    _sourceDataAccessSync.Reset();

                    // In this branch the query is only recorded and the active count is not
                    // lowered.
                    if (NoDataRetrieval)
                    {
                        _queries.Add(query);
                        _sourceDataAccessSync.Set();
                    }
                    else
                    {
                        var sourceData = SourceData.GetSourceData(query.Source);
                        // Zero delay and zero deviation make the test data answer without
                        // simulated latency.
                        sourceData.AverageDelay = TimeSpan.FromTicks(0);
                        sourceData.MaxDelayDeviation = TimeSpan.FromTicks(0);
                        sourceData.BeginGetSequences(query,
                            (q, sequences) =>
                            {
                                SourceQueryResult res = new SourceQueryResult(q)
                                {
                                    Sequences = sequences.GetAllIntersecting(DateTime.UtcNow, s => new Sequence(s))
                                };

                                // Results are queued rather than raised here, because the callback
                                // may run on another thread and the timer raises them on the UI
                                // thread.
                                _sequenceListQueue.Enqueue(res);

                                DecrementActiveQueryCount();
                                _sourceDataAccessSync.Set();
                            },
                            null);
                    }

                    // Raised once for each query after it is issued, in both branches.
                    OnQueryReceived();
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }

        void OnQueryReceived()
        {
            EventHandler handler = QueryReceived;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        protected virtual void OnSequencesRetrieved(SequencesEventArgs e)
        {
            EventHandler<SequencesEventArgs> handler = SequencesRetrieved;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void _eventTimer_Tick(object sender, EventArgs e)
        {
            // A 1 ms timeout keeps the tick from blocking the UI thread; while the handle is
            // unsignaled, results stay in the queue.
            if (_waitHandle.Wait(1))
            {
                var sequenceResults = new List<SourceQueryResult>();
                SourceQueryResult sequenceResult;
                // Only one result is taken per tick, so three queued results take three ticks,
                // about 300 ms, to be delivered.
                if (_sequenceListQueue.TryDequeue(out sequenceResult))
                {
                    Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "[UnitTestQueryDispatcher] One event dequeued, {0} left.", _sequenceListQueue.Count));

                    sequenceResults.Add(sequenceResult);

                    var args = new SequencesEventArgs(sequenceResults);

                    OnSequencesRetrieved(args);
                }
            }
        }

        public void Dispose()
        {
            // Only the gate is disposed; the timer is not stopped here.
            _sourceDataAccessSync.Dispose();
        }
    }
}
