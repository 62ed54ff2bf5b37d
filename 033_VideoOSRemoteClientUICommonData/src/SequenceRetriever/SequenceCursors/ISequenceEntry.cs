using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    /// <summary>
    /// A sequence of one camera as the cursors walk it, with the loader's own entry attached.
    /// </summary>
    public interface ISequenceEntry
    {
        Guid CameraId { get; }
        DateTime TimeBegin { get; }
        DateTime TimeTrigged { get; }
        DateTime TimeEnd { get; }
        IEntry Entry { get; }

        bool IsDuplicate(ISequenceEntry sequenceEntry);
    }
}
