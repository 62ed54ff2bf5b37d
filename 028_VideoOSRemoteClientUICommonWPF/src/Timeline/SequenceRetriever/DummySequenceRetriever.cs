/*
 * Serves timeline sequences from generated test data in place of a real backend. Each selected
 * query gets its own operation. When that operation runs, it fetches the shared SourceData for its
 * first query's source. It adds the sequences that intersect the query in sorted order, then
 * flushes them for that source.
 */
using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.TestData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever
{
    /// <summary>
    /// A dummy SequenceRetriever. 
    /// </summary>
    class DummySequenceRetriever : SequenceRetrieverBase
    {
        public DummySequenceRetriever()
            : base(Guid.Empty, "Dummy API retriever background thread", 5)
        {
        }

        protected override RetrieverOperation CreateRetrieverOperation(SourceQuery selectedQuery, IEnumerable<SourceQuery> availableQueryList, out IEnumerable<SourceQuery> selectedQueryList)
        {
            // Only the selected query is passed to the operation; none of the available queries
            // are combined with it.
            selectedQueryList = null;
            return new DummyRetriever(selectedQuery);
        }

        private class DummyRetriever : RetrieverOperation
        {
            public DummyRetriever(SourceQuery query)
                : base(query)
            {
            }

            /// <summary>
            /// This call waits until the source's background data generation has finished, and it
            /// adds no simulated delay. A query with PriorityIgnore yields no sequences.
            /// </summary>
            protected override void OnExecute()
            {
                // Get the fake test data
                AddSortedSequences(
                    SourceData.
                        GetSourceData(Queries.First().Source).
                        GetSequences(Queries.First()));
                // Flush the sequences to the clients including the sorting
                FlushSequences(Queries.First().Source, true);
            }
        }
    }
}
