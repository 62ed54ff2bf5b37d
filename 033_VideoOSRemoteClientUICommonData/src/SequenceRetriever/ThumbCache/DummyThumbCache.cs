using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbCache
{
    /// <summary>
    /// Cache that stores nothing. GetThumb always returns null, so every thumb goes to the loader.
    /// </summary>
    internal class DummyThumbCache : IThumbCache
    {
        public void Reset()
        {
            // Dummy implementation, does nothing
        }

        public void SetThumb(ThumbData thumbData)
        {
            // Dummy implementation, does nothing
        }

        public ThumbData GetThumb(Guid cameraId, DateTime requestTime)
        {
            // Dummy implementation, does nothing
            return null;
        }

        public void Close()
        {
            // Dummy implementation, does nothing
        }
    }
}
