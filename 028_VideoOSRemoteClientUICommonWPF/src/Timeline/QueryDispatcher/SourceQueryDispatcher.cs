/*
 * Routes timeline source queries to the sequence retriever that owns each query's source, and
 * relays every retriever's results through one SequencesRetrieved event. GetSequences first drops
 * retrievers that report shutdown. It then groups the incoming queries by retriever, subscribes to
 * any retriever it does not yet know, and hands each group to its retriever in a single call.
 * _retrievers records which retrievers already carry this dispatcher's handler.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.QueryDispatcher
{
    internal class SourceQueryDispatcher : ISourceQueryDispatcher
    {
        private ConcurrentDictionary<ISequenceRetriever, int> _retrievers = new ConcurrentDictionary<ISequenceRetriever, int>();
        private int _controlNumber;

        public event EventHandler<SequencesEventArgs> SequencesRetrieved;

        public void GetSequences(IEnumerable<SourceQuery> queries)
        {
            // cleaning up shutdown retrievers
            foreach (var retriever in _retrievers.Keys)
            {
                if (retriever.IsShutdown)
                {
                    int controlValue;
                    _retrievers.TryRemove(retriever, out controlValue);
                }
            }

            // group queries by retriever
            var queryMap = new Dictionary<ISequenceRetriever, IList<SourceQuery>>();
            foreach (var query in queries)
            {
                IList<SourceQuery> retrieverQueries;
                // Grouping uses the retriever of each query's Source, so each query needs a
                // non-null Source.
                if (!queryMap.TryGetValue(query.Source.SequenceRetriever, out retrieverQueries))
                {
                    retrieverQueries = new List<SourceQuery>();
                    queryMap.Add(query.Source.SequenceRetriever, retrieverQueries);
                }
                retrieverQueries.Add(query);
            }

            // dispatch queries grouped by retriever
            foreach (var retriever in queryMap.Keys)
            {
                IList<SourceQuery> retrieverQueries;
                var dispatched = queryMap.TryGetValue(retriever, out retrieverQueries);

                if (!_retrievers.ContainsKey(retriever))
                {
                    // Each candidate gets a fresh number. GetOrAdd returns whichever number was
                    // stored, so when calls race, only the one whose number won subscribes, and
                    // the handler is attached once per retriever.
                    var controlNumber = Interlocked.Increment(ref _controlNumber);
                    if (controlNumber == _retrievers.GetOrAdd(retriever, controlNumber))
                    {
                        retriever.SequencesRetrieved += retriever_SequencesRetrieved;
                    }
                }
                retriever.GetSequences(retrieverQueries);
            }
        }

        private void retriever_SequencesRetrieved(object sender, SequencesEventArgs e)
        {
            var handler = SequencesRetrieved;
            if (handler != null)
            {
                // Results are forwarded with this dispatcher as the sender instead of the
                // retriever.
                handler(this, e);
            }
        }
    }
}
