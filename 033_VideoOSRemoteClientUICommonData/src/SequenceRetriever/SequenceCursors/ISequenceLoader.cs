using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    /// <summary>
    /// Source of recording sequences, handed in by the caller. Results are ordered by TimeBegin.
    /// </summary>
    public interface ISequenceLoader
    {
        /// <summary>
        /// Up to countLimit sequences before and up to countLimit after time, within timeLimit of it.
        /// </summary>
        ISequenceEntry[] SequencesGetAroundTime(Guid endPointId, ISequenceLoaderFilter filter, DateTime time, TimeSpan timeLimit, int countLimit);

        /// <summary>
        /// Sequences next to fromEntry: later ones for a positive timeLimit, earlier ones for a negative one.
        /// </summary>
        ISequenceEntry[] SequencesGetFromSequence(Guid endPointId, ISequenceLoaderFilter filter, ISequenceEntry fromEntry, TimeSpan timeLimit, int countLimit);
    }
}
