using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    public interface IThumbLoader
    {
        void Reset();

        /// <summary>
        /// One thumb of a camera; Reset drops what is loaded.
        /// </summary>
        ThumbData GetThumb(Guid cameraId, DateTime requestTime);

        void Close();
    }
}
