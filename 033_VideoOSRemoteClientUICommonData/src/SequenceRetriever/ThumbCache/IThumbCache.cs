using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbCache
{
    public interface IThumbCache
    {
        /// <summary>
        /// Drops the stored thumbs; Close ends the cache itself.
        /// </summary>
        void Reset();

        void SetThumb(ThumbData thumbData);

        ThumbData GetThumb(Guid cameraId, DateTime requestTime);

        void Close();
    }
}
