using System;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache
{
    /// <summary>
    /// A entry in the cache, tracks current status
    /// </summary>
    internal class CacheEntry : SourceQueryResult
    {
        /// <summary>
        /// time this entry is fetch for this entry
        /// </summary>
        internal DateTime FetchTime { get; set; }

        /// <summary>
        /// time this entry released for this entry
        /// </summary>
        internal DateTime OutOfUseTime { get; set; }

        /// <summary>
        /// default constructor
        /// </summary>
        public CacheEntry()
        {
            // OutOfUseTime starts at DateTime.MaxValue, so a new entry counts as still in use
            // until a release time is set.
            OutOfUseTime = DateTime.MaxValue;
        }

        /// <summary>
        /// Constructor with query result
        /// </summary>
        /// <param name="queryResult"></param>
        public CacheEntry(SourceQueryResult queryResult) : base(queryResult)
        {
            OutOfUseTime = DateTime.MaxValue;
            // FetchTime is stamped in UTC when the entry is built from a real query result, so any
            // age check against it must also use UTC.
            FetchTime = DateTime.UtcNow;
        }

        /// <summary>
        /// constructor for dummy request
        /// </summary>
        /// <param name="query"></param>
        public CacheEntry(SourceQuery query) : base(query)
        {
            // A dummy request has no fetched data, so FetchTime is set to DateTime.MaxValue rather
            // than the current time.
            FetchTime = DateTime.MaxValue;
        }
    }
}
