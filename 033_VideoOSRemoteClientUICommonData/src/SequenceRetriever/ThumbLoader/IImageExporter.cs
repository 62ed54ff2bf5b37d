using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    /// <summary>
    /// Fetches recorded images of one camera, scaled to fit width x height.
    /// </summary>
    public interface IImageExporter
    {
        bool Connect(Guid cameraId, int width, int height);

        /// <summary>
        /// The image nearest to requestTime and its own time; false when none could be had.
        /// </summary>
        bool GetImage(DateTime requestTime, ref byte[] imageData, ref DateTime imageTime);

        void Close();
    }
}
