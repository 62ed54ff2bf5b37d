/*
 * Serves thumbnails by borrowing one pooled CameraConnection per camera and asking it for the
 * image at a given time. The constructor turns ThumbLoaderSettings into the pool's timeout and
 * connection limit and the factory's thumbnail size. GetThumb always returns a ThumbData, and
 * failures show up as its ErrorFlag. Close and Reset both shut all pooled connections. Only Close
 * also sets a flag that makes every later GetThumb return ConnectionClosed.
 */
using System;
using Microsoft.Extensions.Logging;
using VideoOS.RemoteClient.UI.Common.Data.ConnectionPool;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    public class ThumbLoader : IThumbLoader
    {
        private readonly ThumbLoaderSettings _thumbLoaderSettings;

        private ConnectionPool.ConnectionPool _connectionPool;

        private volatile bool _isClosing;

        public ThumbLoader(
            IImageExporterFactory imageExporterFactory,
            ILogger logger,
            ThumbLoaderSettings thumbLoaderSettings = null)
        {
            // A null settings argument falls back to the defaults: 160x120 thumbnails, 50
            // connections and a 5000 ms close timeout.
            _thumbLoaderSettings = 
                thumbLoaderSettings ?? new ThumbLoaderSettings();

            var connectionPoolSettings =
                new ConnectionPoolSettings(
                    _thumbLoaderSettings.ThumbLoaderCloseConnectionsTimeoutMs,
                    _thumbLoaderSettings.ThumbLoaderMaxActiveConnections);

            var connectionFactory = new CameraConnectionFactory(
                imageExporterFactory,
                new ThumbSize(_thumbLoaderSettings.ThumbLoaderThumbWidth, _thumbLoaderSettings.ThumbLoaderThumbHeight));

            _connectionPool =
                new ConnectionPool.ConnectionPool(
                    connectionPoolSettings,
                    connectionFactory,
                    logger);
        }

        public void Close()
        {
            _isClosing = true;
            _connectionPool.CloseAll(_thumbLoaderSettings.ThumbLoaderCloseConnectionsTimeoutMs);
        }

        /// <summary>
        /// Closes connections without setting the closing flag, so later GetThumb calls get new
        /// connections from the pool.
        /// </summary>
        public void Reset()
        {
            _connectionPool.CloseAll(_thumbLoaderSettings.ThumbLoaderCloseConnectionsTimeoutMs);
        }

        public ThumbData GetThumb(Guid cameraId, DateTime requestTime)
        {
            // Created before any check so that every exit path, including the closing ones, can
            // return a ThumbData with an error flag set.
            var thumbData = new ThumbData(cameraId, requestTime);

            if (_isClosing)
            {
                SequenceRetriever.Logger.LogDebug("ThumbLoader error: Trying to get image after closing ThumbLoader (a), guid={0}", cameraId);
                thumbData.ErrorFlag = ThumbData.ErrorFlagEnum.ConnectionClosed;
                return thumbData;
            }

            CameraConnection cameraConnection = null;
            try
            {
                // The as-cast gives null if the pool returns something other than a
                // CameraConnection, and that case is reported as closed like the others.
                cameraConnection = _connectionPool.GetConnection(cameraId) as CameraConnection;

                // The flag is checked again because Close can run while this call waits for a
                // pooled connection.
                if (cameraConnection == null || _isClosing)
                {   // Got closed while waiting for a connection
                    SequenceRetriever.Logger.LogDebug("ThumbLoader error: Trying to get image after closing ThumbLoader (b), guid={0}", cameraId);
                    thumbData.ErrorFlag = ThumbData.ErrorFlagEnum.ConnectionClosed;
                    return thumbData;
                }

                return cameraConnection.GetThumb(thumbData);
            }
            finally
            {
                // Runs on every path after the try block is entered, including the early returns.
                // When no connection was obtained it receives null.
                _connectionPool.ReleaseConnection(cameraConnection);
            }
        }

        /// <summary>
        /// Adapts the two loader values to the interface that ConnectionPool expects.
        /// </summary>
        private class ConnectionPoolSettings : IConnectionPoolSettings
        {
            public ConnectionPoolSettings(int closeConnectionsTimeoutMs, int maxActiveConnections)
            {
                CloseConnectionsTimeoutMs = closeConnectionsTimeoutMs;
                MaxActiveConnections = maxActiveConnections;
            }

            public int CloseConnectionsTimeoutMs { get; set; }

            public int MaxActiveConnections { get; set; }
        }


    }
    
}
