using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

/// <summary>
/// Sequence retrievers have a GetSequences method that can be used to query for specific sources over a timeline time period.
/// They can support this by creating sequences themselves, or by communicating to an external party (e.g. a server) about it.
/// In either case, when the retriever object is ready to provide the required data,
/// it raises the SequencesRetrieved event with this data.
///
/// Because all the timeline components work with time extended data,
/// it is also the responsibility of the retriever to complete with sufficient time extension and overscan
/// </summary>
public interface ISequenceRetriever : IDisposable
{
    /// <summary>
    /// This event is raised when the asynchronous query has completed
    /// </summary>
    event EventHandler<SequencesEventArgs> SequencesRetrieved;

    /// <summary>
    /// Start a new sequence query of the SequenceRetriever. This call may return before sequences are retrieved.
    /// A new call will cancel an already ongoing query.
    /// </summary>
    /// <param name="queries"></param>
    void GetSequences(IEnumerable<SourceQuery> queries);

    /// <summary>
    /// Returns whether the retriever is shutdown and cannot be used
    /// </summary>
    bool IsShutdown { get; }

}
