using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    /// <summary>
    /// Time span shown for one result.
    /// </summary>
    public interface IInterval
    {
        DateTime TimeBegin { get; }
        DateTime TimeTrigged { get; }
        DateTime TimeEnd { get; }
    }
}
