/*
 * Serves timeline queries from SourceData one at a time and delivers the results on the WPF
 * dispatcher thread. GetSequences orders queries by Priority. _sourceDataAccessSync allows only
 * one query to be outstanding: each query waits until the previous callback sets it. Finished
 * results go into a queue. A 100 ms DispatcherTimer raises SequencesRetrieved for one queued
 * result per tick, and only while the wait handle passed in is set. With NoDataRetrieval set,
 * queries are only recorded in Queries.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Threading;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.TestData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.QueryDispatcher
{
    internal class UnitTestQueryDispatcher : ISourceQueryDispatcher, IDisposable
    {

        /// <summary>
        /// DispatcherTimer binds to the current thread's dispatcher, so construct this on a WPF UI
        /// thread; ticks run there.
        /// </summary>
        public UnitTestQueryDispatcher(ManualResetEventSlim waitHandler)
        {
            _waitHandle = waitHandler;
            _eventTimer = new DispatcherTimer();
            _eventTimer.Interval = TimeSpan.FromMilliseconds(100);
            _eventTimer.Tick += _eventTimer_Tick;
            _eventTimer.Start();
        }

        /// <summary>
        /// Gets or sets a value indicating whether queries are only recorded instead of retrieving data.
        /// </summary>
        /// <value><c>true</c> if queries are only recorded; otherwise, <c>false</c>.</value>
        public bool NoDataRetrieval { get; set; }

        private ConcurrentQueue<SourceQueryResult> _sequenceListQueue = new ConcurrentQueue<SourceQueryResult>();
        private IList<SourceQuery> _queries = new List<SourceQuery>();

        public IList<SourceQuery> Queries
        {
            get { return _queries; }
        }

        private ManualResetEventSlim _sourceDataAccessSync = new ManualResetEventSlim(true);

        public event EventHandler<SequencesEventArgs> SequencesRetrieved;

        public long ActiveQueryCount
        {
            get { return Interlocked.Read(ref _activeQueryCount); }
        }
        private long _activeQueryCount;

        private long IncrementActiveQueryCount()
        {
            return Interlocked.Increment(ref _activeQueryCount);
        }

        private long DecrementActiveQueryCount()
        {
            return Interlocked.Decrement(ref _activeQueryCount);
        }

        public void GetSequences(IEnumerable<SourceQuery> queries)
        {
            // Disposing _sourceDataAccessSync while the loop waits makes Wait throw
            // ObjectDisposedException, which ends the loop without raising an error.
            try
            {
                // Lower Priority values are sent first, and OrderBy is stable, so equal priorities
                // keep their input order.
                var orderedQueries = queries.OrderBy(q => q.Priority);
                foreach (var q in orderedQueries)
                {
                    // Only the data callback lowers this count.
                    IncrementActiveQueryCount();
                    Trace.WriteLine(string.Format("Query {0}", q));
                    // The gate starts set, so the first query goes through. Wait followed by Reset
                    // lets one query in at a time, and the data callback or the recording branch
                    // sets it again.
                    _sourceDataAccessSync.Wait();
                    _sourceDataAccessSync.Reset();
                    if (NoDataRetrieval)
                    {
                        _queries.Add(q);
                        _sourceDataAccessSync.Set();
                    }
                    else
                    {
                        var sourceData = SourceData.GetSourceData(q.Source);
                        sourceData.AverageDelay = TimeSpan.FromTicks(0);
                        sourceData.MaxDelayDeviation = TimeSpan.FromTicks(0);
                        sourceData.BeginGetSequences(q, (q1, sequences) =>
                        {
                            var sequenceList = new SourceQueryResult(q1)
                            {
                                Sequences = sequences.GetAllIntersecting(DateTime.UtcNow, s => new Sequence(s)),
                            };
                            _sequenceListQueue.Enqueue(sequenceList);
                            DecrementActiveQueryCount();
                            // Reopening the gate lets the next query in GetSequences proceed. The
                            // result is only queued here; it is raised later on the timer thread.
                            _sourceDataAccessSync.Set();
                        }, null);
                    }
                    // Raised once per query after it is sent or recorded, on the thread that
                    // called GetSequences.
                    OnQueryReceived();
                }
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public void Dispose()
        {
            _sourceDataAccessSync.Dispose();
        }

        public event EventHandler QueryReceived;
        private void OnQueryReceived()
        {
            var handler = QueryReceived;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        protected virtual void OnSequencesRetrieved(SequencesEventArgs e)
        {
            var handler = SequencesRetrieved;
            if (handler != null)
                handler(this, e);
        }

        private ManualResetEventSlim _waitHandle;
        private DispatcherTimer _eventTimer;

        private void _eventTimer_Tick(object sender, EventArgs e)
        {
            // Blocks the UI thread for at most 1 ms. While the handle is unset, queued results
            // wait for a later tick.
            if (_waitHandle.Wait(1))
            {
                SourceQueryResult sequence;
                var sequences = new List<SourceQueryResult>();
                // At most one result is raised per tick, so five queued results take about five
                // ticks, roughly 500 ms.
                if (_sequenceListQueue.TryDequeue(out sequence))
                {
                    Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "[UnitTestQueryDispatcher] One event dequeued, {0} left.", _sequenceListQueue.Count));
                    sequences.Add(sequence);
                    var args = new SequencesEventArgs(sequences);
                    OnSequencesRetrieved(args);
                }
            }
        }
    }
}
