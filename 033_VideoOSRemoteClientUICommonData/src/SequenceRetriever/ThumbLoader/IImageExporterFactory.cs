namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    public interface IImageExporterFactory
    {
        /// <summary>
        /// Each exporter serves the one camera it is connected to.
        /// </summary>
        IImageExporter CreateImageExporter();
    }
}
