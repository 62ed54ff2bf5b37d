namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
    /// <summary>
    /// Per-endpoint query filter; the cursors only pass it on to the sequence loader.
    /// </summary>
    public interface ISequenceLoaderFilter
    {
    }
}
