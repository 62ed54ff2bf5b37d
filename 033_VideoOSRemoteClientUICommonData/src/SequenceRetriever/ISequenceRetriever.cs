using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
    public interface ISequenceRetriever
    {
        event EventHandler<ResultsReadyEventArgs> ResultsReadyEvent;
        event EventHandler<CursorStateEventArgs> CursorStateEvent;
        event EventHandler<EndPointStateEventArgs> CameraStateEvent;

        /// <summary>
        /// Whether thumbnails are fetched for the results.
        /// </summary>
        bool IsThumbFetchingEnabled { get; set; }

        /// <summary>
        /// Range of result indexes to show, from start to end.
        /// </summary>
        void SetVisibleIndexes(int startIndex, int endIndex);

        void Close();
    }
}
