using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class SequenceRetrieverTests
    {
        // Rejects the query with priority 0, as CreateRetrieverOperation may, and answers the others.
        private class RejectingRetriever : SequenceRetrieverBase
        {
            public RejectingRetriever() : base(Guid.NewGuid(), "test retriever", 1) { }

            protected override RetrieverOperation CreateRetrieverOperation(SourceQuery selectedQuery, IEnumerable<SourceQuery> availableQueryList, out IEnumerable<SourceQuery> selectedQueryList)
            {
                selectedQueryList = null;
                return selectedQuery.Priority == 0 ? null : new Operation(selectedQuery);
            }

            private class Operation : RetrieverOperation
            {
                public Operation(SourceQuery query) : base(query) { }

                protected override void OnExecute()
                {
                    // Each of the operation's queries gets a result built from the query alone,
                    // which is enough for SequencesRetrieved to fire.
                    OnDataRetrieved(Queries.Select(q => new SourceQueryResult(q)).ToList());
                }
            }
        }

        [Fact]
        public void ARejectedQueryDoesNotStopTheNextOne()
        {
            // A fixed UTC start makes the two queries adjacent: the rejected one covers the first
            // hour, the answered one the next.
            var start = new DateTime(2024, 5, 1, 0, 0, 0, DateTimeKind.Utc);
            var source = new SequenceSource { SourceId = Guid.NewGuid(), Name = "camera" };
            var rejected = new SourceQuery(start, TimeSpan.FromHours(1)) { Source = source, Priority = 0 };
            var answered = new SourceQuery(start.AddHours(1), TimeSpan.FromHours(1)) { Source = source, Priority = 1 };
            using (var retriever = new RejectingRetriever())
            using (var retrieved = new ManualResetEventSlim())
            {
                retriever.SequencesRetrieved += (s, e) => retrieved.Set();

                // The rejected query comes first in the list, ahead of the one that can be
                // answered.
                retriever.GetSequences(new[] { rejected, answered });

                // Wait returns false after ten seconds if SequencesRetrieved never fired, so a
                // stalled retriever fails the test instead of hanging it.
                Assert.True(retrieved.Wait(TimeSpan.FromSeconds(10)));
            }
        }
    }
}
