using System;
using System.Threading;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    /// <summary>
    /// Represents a query against a sequence source.
    /// </summary>
    public class SourceQuery : TimeInterval, IComparable<SourceQuery>
    {
        /// <summary>
        /// Gets or sets the source to query against.
        /// </summary>
        /// <value>The source.</value>
        public ISequenceSource Source { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceQuery"/> class.
        /// </summary>
        public SourceQuery() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceQuery"/> class.
        /// </summary>
        public SourceQuery(TimeInterval interval)
            : base(interval)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceQuery"/> class.
        /// </summary>
        public SourceQuery(SourceQuery other)
            : base(other)
        {
            // The source reference is shared with the original, not copied.
            Source = other.Source;
        }

        /// <summary>
        /// Rebuilds a query for the same interval and source as an earlier result, without its
        /// priority.
        /// </summary>
        public SourceQuery(SourceQueryResult result)
            : base(result)
        {
            Source = result.Source;
        }

        /// <summary>
        /// The largest possible value, so a query with it sorts after every other in an ascending
        /// priority order.
        /// </summary>
        public static readonly long PriorityIgnore = Int64.MaxValue;

        /// <summary>
        /// One below PriorityIgnore, so the lowest real priority still sorts ahead of ignored
        /// queries.
        /// </summary>
        public static readonly long PriorityLowest = Int64.MaxValue - 1;

        private long _priority = 0;

        /// <summary>
        /// Read and written with Interlocked so a 64-bit value is never torn between threads.
        /// </summary>
        public long Priority
        {
            get { return Interlocked.Read(ref _priority); }
            set { Interlocked.Exchange(ref _priority, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceQuery"/> class.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="timeSpan">The time span.</param>
        public SourceQuery(DateTime beginTime, TimeSpan timeSpan)
            : base(beginTime, timeSpan) { }

        #region Object overrides

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="SourceQuery"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current <see cref="SourceQuery"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="SourceQuery"/>; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is SourceQuery)
            {
                var otherQuery = obj as SourceQuery;
                // The interval must match first; the source is compared only if it does, and a
                // null source on this instance throws.
                var result = base.Equals(obj);
                if (result)
                    result = Source.Equals(otherQuery.Source);
                return result;
            }
            return false;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            // Must agree with Equals: the same begin, end and source give the same hash.
            return BeginTime.GetHashCode() ^ EndTime.GetHashCode() ^ Source.GetHashCode();
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return string.Format("({0} - {1}) {2}", BeginTime, EndTime, Source);
        }

        #endregion

        #region IComparable<SourceQuery> Members

        /// <summary>
        /// Ties on interval are broken by source id and then information id, so queries on the same
        /// span sort in a stable order.
        /// </summary>
        public new int CompareTo(SourceQuery other)
        {
            var result = base.CompareTo(other);
            if (result == 0)
            {
                result = Source.SourceId.CompareTo(other.Source.SourceId);
                if (result == 0)
                    result = Source.InformationId.CompareTo(other.Source.InformationId);
            }
            return result;
        }

        #endregion
    }
}
