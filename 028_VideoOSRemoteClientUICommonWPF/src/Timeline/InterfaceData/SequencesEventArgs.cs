using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    /// <summary>
    /// EventArgs for SequencesRetrieved event of the ISourceQueryDispatcher interface.
    /// </summary>
    public class SequencesEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the results.
        /// </summary>
        /// <value>The results.</value>
        public IEnumerable<SourceQueryResult> Results { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencesEventArgs"/> class.
        /// </summary>
        /// <param name="results">The results.</param>
        public SequencesEventArgs(IEnumerable<SourceQueryResult> results)
        {
            Results = results;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequencesEventArgs"/> class.
        /// </summary>
        /// <param name="result">The result.</param>
        public SequencesEventArgs(SourceQueryResult result)
        {
            // Wraps a single result so handlers can always iterate over Results.
            Results = new[] { result };
        }

        /// <summary>
        /// Represents an empty instance of the SequencesEventArgs class (empty results).
        /// </summary>
        public static readonly SequencesEventArgs Empty = new SequencesEventArgs(new SourceQueryResult[0]);
    }

    /// <summary>
    /// Carries results for sequence-source changes rather than for retrieved sequences.
    /// </summary>
    public class SequenceSourcesEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the results.
        /// </summary>
        /// <value>The results.</value>
        public IEnumerable<SourceQueryResult> Results { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceSourcesEventArgs"/> class.
        /// </summary>
        /// <param name="results">The results.</param>
        public SequenceSourcesEventArgs(IEnumerable<SourceQueryResult> results)
        {
            Results = results;
        }

        /// <summary>
        /// Represents an empty instance of the SequenceSourcesEventArgs class (empty results).
        /// </summary>
        public static readonly SequenceSourcesEventArgs Empty = new SequenceSourcesEventArgs(new SourceQueryResult[0]);
    }

}
