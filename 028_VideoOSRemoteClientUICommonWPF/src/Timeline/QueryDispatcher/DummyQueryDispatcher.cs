using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.TestData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.QueryDispatcher
{
    #region DummyQueryDispatcher
    /// <summary>
    /// Despite it's name it implements some logic of dispatching queries and maintaining a synthesized time line of events per query,
    /// that is modeled after live render mode.
    /// </summary>
    class DummyQueryDispatcher : ISourceQueryDispatcher
    {
        public event EventHandler<SequencesEventArgs> SequencesRetrieved;

        private ConcurrentQueue<SourceQueryResult> _sequenceListQueue = new ConcurrentQueue<SourceQueryResult>();
        private DispatcherTimer _eventTimer;

        public DummyQueryDispatcher()
        {
            _eventTimer = new DispatcherTimer() { Interval = TimeSpan.FromMilliseconds(100), IsEnabled = true };
            _eventTimer.Tick += _eventTimer_Tick;
        }

        public void GetSequences(IEnumerable<SourceQuery> queries)
        {
            Trace.WriteLine(string.Format("=== DummyQueryDispatcher.GetSequences ==="));

            foreach (SourceQuery query in queries)
            {
                Trace.WriteLine(string.Format("Query {0}", query));

                // the callback here could come from a working thread.
                SourceData sourceData = SourceData.GetSourceData(query.Source);
                // The callback may run on a worker thread, so results are queued and raised on the
                // UI thread by the timer. Only sequences intersecting the current UTC time are
                // copied into the result.
                sourceData.BeginGetSequences(query, delegate (SourceQuery q, IEnumerable<Sequence> sequences)
                {
                    SourceQueryResult result = new SourceQueryResult(q)
                    {
                        Sequences = sequences.GetAllIntersecting(DateTime.UtcNow, s => new Sequence(s))
                    };
                    
                    _sequenceListQueue.Enqueue(result);
                }, null);
            }
        }

        protected virtual void OnSequencesRetrieved(SequencesEventArgs e)
        {
            if (SequencesRetrieved != null)
            {
                SequencesRetrieved(this, e);
            }
        }

        private void _eventTimer_Tick(object sender, EventArgs e)
        {
            List<SourceQueryResult> queries = new List<SourceQueryResult>();
            // At most 5 queued results are sent per 100 ms tick, so a backlog drains at no more
            // than 50 results per second.
            queries.AddRange(GetEnqueuedResults(5));
            if (queries.Count > 0)
            { 
                SequencesEventArgs args = new SequencesEventArgs(queries);
                OnSequencesRetrieved(args);
            }
        }

        private IEnumerable<SourceQueryResult> GetEnqueuedResults(int maxCount)
        {
            SourceQueryResult query;
            while (_sequenceListQueue.TryDequeue(out query))
            {
                yield return query;
                // The counter is decremented after yielding, so a maxCount of 0 or less never
                // stops the loop and the whole queue is drained.
                if (--maxCount == 0)
                {
                    yield break;
                }
            }
        }
    }
    #endregion
}
