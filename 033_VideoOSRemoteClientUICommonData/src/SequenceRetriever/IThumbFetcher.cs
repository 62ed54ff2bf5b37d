using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
    public interface IThumbFetcher
    {
        event EventHandler<ThumbsLoadedEventArgs> ThumbsLoadedEvent;

        void SetJobState(JobState jobState);

        /// <summary>
        /// Starts a fetch; loaded thumbs arrive through ThumbsLoadedEvent.
        /// </summary>
        void StartFetchThumb(ThumbRequest thumbRequest);

        void Close();
    }
}
