/*
 * Lets the connection pool create CameraConnection instances on demand, each sharing this
 * factory's image exporter factory and maximum thumbnail size.
 */
using System;
using VideoOS.RemoteClient.UI.Common.Data.ConnectionPool;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    internal class CameraConnectionFactory : ConnectionFactory
    {
        private IImageExporterFactory _imageExporterFactory;
        private ThumbSize _maxThumbSize;

        public CameraConnectionFactory(IImageExporterFactory imageExporterFactory, ThumbSize maxThumbSize)
        {
            _imageExporterFactory = imageExporterFactory;
            _maxThumbSize = maxThumbSize;
        }

        /// <summary>
        /// The connection id the pool passes in is used as the camera id.
        /// </summary>
        public override ConnectionBase Create(int pooiId, Guid connectionId)
        {
            return new CameraConnection(_imageExporterFactory, pooiId, connectionId, _maxThumbSize);
        }
    }
}
