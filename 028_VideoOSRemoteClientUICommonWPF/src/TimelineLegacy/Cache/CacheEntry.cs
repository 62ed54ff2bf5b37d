/*
 * A query result with two timestamps, where DateTime.MaxValue means "not yet". An entry built from
 * a result counts as fetched now in UTC, and an entry built from a query alone has a FetchTime of
 * MaxValue, meaning not fetched.
 */
using System;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache
{
    class CacheEntry : SourceQueryResult
    {
        internal DateTime FetchTime { get; set; }
        internal DateTime OutOfUseTime { get; set; }

        public CacheEntry()
        {
            OutOfUseTime = DateTime.MaxValue;
        }

        public CacheEntry(SourceQueryResult queryResult) : base(queryResult)
        {
            OutOfUseTime = DateTime.MaxValue;
            FetchTime = DateTime.UtcNow;
        }

        public CacheEntry(SourceQuery query) : base(query)
        {
            FetchTime = DateTime.MaxValue;
        }
    }
}
