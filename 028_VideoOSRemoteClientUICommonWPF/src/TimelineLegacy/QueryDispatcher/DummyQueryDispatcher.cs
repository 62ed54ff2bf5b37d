/*
 * Answers timeline sequence queries from generated test data rather than from a server.
 * GetSequences hands each query to the SourceData of its source for an asynchronous fetch, and
 * each completion builds a SourceQueryResult and pushes it onto a concurrent queue. A
 * DispatcherTimer created in the constructor drains that queue every 100 ms, taking at most five
 * results per tick, and raises SequencesRetrieved with the batch. Handlers therefore run on the
 * dispatcher thread that constructed this instance.
 */
using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.TestData;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Windows.Threading;
using System.Globalization;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.QueryDispatcher
{
    internal class DummyQueryDispatcher : ISourceQueryDispatcher
    {
        public event EventHandler<SequencesEventArgs> SequencesRetrieved;

        /// <summary>
        /// Filled from thread-pool callbacks and drained only on the timer's dispatcher thread,
        /// which is why a concurrent queue is used.
        /// </summary>
        private ConcurrentQueue<SourceQueryResult> _sequenceListQueue = new ConcurrentQueue<SourceQueryResult>();
        private DispatcherTimer _eventTimer;

        public DummyQueryDispatcher()
        {
            _eventTimer = new DispatcherTimer();
            _eventTimer.Interval = TimeSpan.FromMilliseconds(100);
            _eventTimer.IsEnabled = true;
            _eventTimer.Tick += _eventTimer_Tick;
        }

        public void GetSequences(IEnumerable<SourceQuery> queries)
        {
            Trace.WriteLine("=== DummyQueryDispatcher.GetSequences ===");
            foreach (var query in queries)
            {
                Trace.WriteLine(string.Format(CultureInfo.InvariantCulture,"Query {0}", query));
                var sourceData = SourceData.GetSourceData(query.Source);
                // A null dispatcher means the callback runs on a thread-pool thread, so the result
                // is queued and SequencesRetrieved is raised by the timer on the UI thread.
                sourceData.BeginGetSequences(query, (q, sequences) =>
                    {
                        var result = new SourceQueryResult(q)
                            {
                                Sequences = sequences.GetAllIntersecting(DateTime.UtcNow, s => new Sequence(s))
                            };
                        _sequenceListQueue.Enqueue(result);
                    }, null
                    );
            }
        }

        protected virtual void OnSequencesRetrieved(SequencesEventArgs e)
        {
            EventHandler<SequencesEventArgs> handler = SequencesRetrieved;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        /// <summary>
        /// Nothing is raised on an empty tick. With seven results queued, one tick delivers five
        /// and the next tick delivers two.
        /// </summary>
        private void _eventTimer_Tick(object sender, EventArgs e)
        {
            var list = new List<SourceQueryResult>();
            list.AddRange(GetEnqueuedResults(5));
            if (list.Count > 0)
            {
                var args = new SequencesEventArgs(list);
                OnSequencesRetrieved(args);
            }
        }

        private IEnumerable<SourceQueryResult> GetEnqueuedResults(int maxCount)
        {
            SourceQueryResult result;
            while (_sequenceListQueue.TryDequeue(out result))
            {
                yield return result;
                // The count is checked after yielding, so every dequeued result is returned before
                // the loop stops. A starting value of zero or less would never reach zero here,
                // and the whole queue would be drained.
                if (--maxCount == 0)
                {
                    break;
                }
            }
        }
    }
}
