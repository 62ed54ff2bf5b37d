using System.Text;

using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

using C5;


namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    /// <summary>
    /// Represents the result of a source query.
    /// </summary>
    public class SourceQueryResult : TimeInterval
    {
        /// <summary>
        /// Gets or sets the source.
        /// </summary>
        /// <value>The source.</value>
        public ISequenceSource Source { get; set; }

        /// <summary>
        /// Sorted by Sequence comparison, so the setter and copy constructor keep the sequences
        /// ordered whatever order they are supplied in.
        /// </summary>
        private ISorted<Sequence> _sequences = new SortedArray<Sequence>();
        /// <summary>
        /// Gets or sets the sequences.
        /// </summary>
        /// <value>The sequences.</value>
        public ISortedEnumerable<Sequence> Sequences
        {
            // Hands out a live view of the inner collection, not a snapshot.
            get { return _sequences.ToSortedEnumerable(); }
            set
            {
                // Clearing first makes the setter replace the contents instead of adding to them.
                _sequences.Clear();
                // AddSorted expects its input already in order; a value built with
                // ToSortedEnumerable is only trusted to be sorted.
                _sequences.AddSorted(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceQueryResult"/> class.
        /// </summary>
        public SourceQueryResult() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceQueryResult"/> class.
        /// </summary>
        public SourceQueryResult(TimeInterval interval)
            : base(interval)
        { }

        /// <summary>
        /// Carries over the interval and source but starts with no sequences.
        /// </summary>
        public SourceQueryResult(SourceQuery query)
            : base(query)
        {
            Source = query.Source;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SourceQueryResult"/> class.
        /// </summary>
        public SourceQueryResult(SourceQueryResult other)
            : base(other)
        {
            Source = other.Source;
            // Sequences are copied into a new array; the Sequence objects themselves are shared.
            _sequences.AddSorted(other.Sequences);
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            var result = new StringBuilder(base.ToString());
            if (Source != null)
                result.AppendFormat("Source: {0} ", Source.Name);
            // The getter always returns a wrapper, so this test is true even when there are no
            // sequences.
            if (Sequences != null)
            {
                result.Append(" [");
                foreach (var s in Sequences)
                {
                    result.Append(s);
                    result.Append(", ");
                }
                result.Append("]");
            }
            // The base text is never empty, so the empty marker appears only if that ever changes.
            if (result.Length == 0)
                result.Append("[Empty]");
            return result.ToString();
        }
    }
}
