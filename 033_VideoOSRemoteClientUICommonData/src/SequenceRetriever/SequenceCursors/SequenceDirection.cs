namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    public enum SequenceDirection
    {
        /// <summary>
        /// The first load around a time. Backward and Forward page on from an entry.
        /// </summary>
        Initial,
        Backward,
        Forward
    }
}
