/*
 * Routes timeline queries to the sequence retrievers of their sources and relays the retrievers'
 * results. Each GetSequences call first drops retrievers that report IsShutdown. It then groups
 * the queries by each source's retriever, subscribes once to any retriever not yet tracked, and
 * passes each retriever its own query list. Results come back through retriever_SequencesRetrieved
 * and are re-raised with this dispatcher as the sender.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.QueryDispatcher
{
    internal class SourceQueryDispatcher : ISourceQueryDispatcher
    {
        public event EventHandler<SequencesEventArgs> SequencesRetrieved;

        /// <summary>
        /// Tracks subscribed retrievers; the value is the control number assigned when a retriever
        /// was first seen.
        /// </summary>
        private ConcurrentDictionary<ISequenceRetriever, int> _retrievers = new ConcurrentDictionary<ISequenceRetriever, int>();
        /// <summary>
        /// Incremented with Interlocked, so concurrent calls each get a distinct number.
        /// </summary>
        private int _controlNumber;

        public void GetSequences(IEnumerable<SourceQuery> queries)
        {
            // Keys returns a snapshot, so removing entries inside this loop is allowed.
            foreach (var retriever in _retrievers.Keys)
            {
                if (retriever.IsShutdown)
                {
                    int removedControlNumber;
                    _retrievers.TryRemove(retriever, out removedControlNumber);
                }
            }

            var retrieverSourceQueries = new Dictionary<ISequenceRetriever, IList<SourceQuery>>();
            foreach (var query in queries)
            {
                IList<SourceQuery> retiverQueries;
                if (!retrieverSourceQueries.TryGetValue(query.Source.SequenceRetriever, out retiverQueries))
                {
                    retiverQueries = new List<SourceQuery>();
                    retrieverSourceQueries.Add(query.Source.SequenceRetriever, retiverQueries);
                }
                retiverQueries.Add(query);
            }

            foreach (var retriever in retrieverSourceQueries.Keys)
            {
                IList<SourceQuery> sourcequerries;
                bool retrieverHasQueries = retrieverSourceQueries.TryGetValue(retriever, out sourcequerries);
                if (!_retrievers.ContainsKey(retriever))
                {
                    var ctrlNo = Interlocked.Increment(ref _controlNumber);
                    // GetOrAdd returns the stored value if another thread added the retriever
                    // first. Only the call whose number was stored attaches the handler, so each
                    // entry is subscribed once.
                    if (ctrlNo == _retrievers.GetOrAdd(retriever, ctrlNo))
                    {
                        retriever.SequencesRetrieved += retriever_SequencesRetrieved;
                    }
                }
                // This lookup always succeeds because the loop runs over the same dictionary's
                // keys.
                retriever.GetSequences(sourcequerries);
            }
        }

        private void retriever_SequencesRetrieved(object sender, SequencesEventArgs e)
        {
            var handler = SequencesRetrieved;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
