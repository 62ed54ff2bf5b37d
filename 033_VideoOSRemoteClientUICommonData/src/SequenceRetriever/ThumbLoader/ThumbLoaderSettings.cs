/*
 * Holds the thumbnail loader's settings. Width and height set the largest image each camera
 * connection asks for. The connection limit and the close timeout go to the connection pool, and
 * the timeout is also used when closing or resetting.
 */
namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    public class ThumbLoaderSettings
    {
        public ThumbLoaderSettings(int thumbLoaderThumbWidth = 160, int thumbLoaderThumbHeight = 120, int thumbLoaderMaxActiveConnections = 50, int thumbLoaderCloseConnectionsTimeoutMs = 5000 )
        {
            ThumbLoaderThumbWidth = thumbLoaderThumbWidth;
            ThumbLoaderThumbHeight = thumbLoaderThumbHeight;
            ThumbLoaderMaxActiveConnections = thumbLoaderMaxActiveConnections;
            ThumbLoaderCloseConnectionsTimeoutMs = thumbLoaderCloseConnectionsTimeoutMs;
        }

        public int ThumbLoaderThumbWidth { get; }
        public int ThumbLoaderThumbHeight { get; }
        public int ThumbLoaderMaxActiveConnections { get; }
        public int ThumbLoaderCloseConnectionsTimeoutMs { get; }
    }
}
