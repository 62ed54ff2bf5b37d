using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    /// <summary>
    /// A recording sequence as the loader reports it for one device.
    /// </summary>
    public interface IEntry
    {
        Guid DeviceId { get; }
        DateTime TimeBegin { get; }
        DateTime TimeTrigged { get; }
        DateTime TimeEnd { get; }

        bool IsDuplicate(IEntry entry);
    }
}
