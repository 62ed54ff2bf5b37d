using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.QueryDispatcher;

/// <summary>
/// Routes source queries to retrievers and raises SequencesRetrieved with the results.
/// </summary>
public interface ISourceQueryDispatcher
{
    event EventHandler<SequencesEventArgs> SequencesRetrieved;
    void GetSequences(IEnumerable<SourceQuery> queries);
}
