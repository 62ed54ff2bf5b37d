/*
 * Wraps one image exporter connection to one camera and fetches single thumbnails through it for
 * the connection pool. The state starts Unknown, and the first GetThumb connects. A failed fetch
 * moves the state to Error and drops the exporter, so the next GetThumb reconnects. Closed is
 * final and makes every later fetch report ConnectionClosed. Failures are never thrown to the
 * caller; they are written into the ThumbData's ErrorFlag. Every state change happens under one
 * lock.
 */
using System;
using Microsoft.Extensions.Logging;
using VideoOS.RemoteClient.UI.Common.Data.ConnectionPool;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader
{
    internal class CameraConnection : ConnectionBase
    {
        private enum State { Unknown, Connected, Error, Closed };

        public Guid CameraId =>  _connectionId;

        private ThumbSize _maxThumbSize;
        IImageExporter _imageExporter = null;
        IImageExporterFactory _imageExporterFactory = null;
        private State _state = State.Unknown;

        private object _connectionLock = new object();

        public CameraConnection(IImageExporterFactory imageExporterFactory, int poolId, Guid cameraId, ThumbSize maxThumbSize)
            : base(poolId, cameraId)
        {
            _maxThumbSize = maxThumbSize;
            _imageExporterFactory = imageExporterFactory;
        }

        private void InternalOpenConnection()
        {
            // Disposes any exporter left from an earlier attempt before creating a new one, so a
            // reconnect never holds two exporters.
            InternalCloseConnection();

            _imageExporter = _imageExporterFactory.CreateImageExporter();
            // The exporter is asked for images no larger than the configured maximum thumbnail
            // size.
            var isConnected = _imageExporter.Connect(CameraId, _maxThumbSize.Width, _maxThumbSize.Height);
            _state = isConnected ? State.Connected : State.Error;
        }

        public override void CloseConnection()
        {
            lock (_connectionLock)
            {
                InternalCloseConnection();
                // Set after closing the exporter so that any later GetThumb fails with
                // ConnectionClosed instead of reopening.
                _state = State.Closed;
            }
        }

        private void InternalCloseConnection()
        {
            _imageExporter?.Close();

            _imageExporter = null;
        }

        /// <summary>
        /// Fills in the passed ThumbData and returns that same instance. On success it sets
        /// ImageData and ImageTime; on failure it sets only ErrorFlag.
        /// </summary>
        public ThumbData GetThumb(ThumbData thumbData)
        {
            lock (_connectionLock)
            {
                try
                {
                    if (_state == State.Closed)
                    {
                        throw new ThumbDataException(ThumbData.ErrorFlagEnum.ConnectionClosed);
                    }

                    // Covers both Unknown, which is the first use, and Error, which is after a
                    // failed fetch, so each call gets one reconnect attempt.
                    if (_state != State.Connected)
                    {
                        InternalOpenConnection();
                    }

                    if (_state != State.Connected)
                    {
                        throw new ThumbDataException(ThumbData.ErrorFlagEnum.ErrorConnecting);
                    }

                    // Fetch image and return result
                    byte[] imageData = null;
                    DateTime imageTime = default;

                    // The exporter returns the image bytes and the actual image time through ref
                    // parameters. That image time may differ from the requested time.
                    if (!_imageExporter.GetImage(thumbData.RequestTime, ref imageData, ref imageTime))
                    {
                        throw new ThumbDataException(ThumbData.ErrorFlagEnum.ErrorLoading, "Navigate failed, requestTime=" + thumbData.RequestTime.Ticks);
                    }

                    thumbData.ImageData = imageData;
                    thumbData.ImageTime = imageTime;
                    
                }
                catch (ThumbDataException exc)
                { 
                    SequenceRetriever.Logger.LogDebug("CameraConnection: Error getting thumb, guid={0}, code={1}, ex={2}", CameraId, exc.ErrorFlag, exc.Message);

                    // Drops the exporter on any failure, so the next call starts from a fresh
                    // connection.
                    _state = State.Error;
                    InternalCloseConnection();

                    thumbData.ErrorFlag = exc.ErrorFlag;
                    
                }
                catch (Exception exc)
                {
                    SequenceRetriever.Logger.LogDebug("CameraConnection: General exception getting thumb, guid={0}, ex={1}", CameraId, exc.Message);

                    _state = State.Error;
                    InternalCloseConnection();

                    // Unexpected exceptions are all reported as ErrorLoading, whatever their
                    // cause.
                    thumbData.ErrorFlag = ThumbData.ErrorFlagEnum.ErrorLoading;
                }
            }
            
            return thumbData;
        }

        /// <summary>
        /// Carries the error flag from the point of failure to the catch block, where it is copied
        /// onto the ThumbData.
        /// </summary>
        private class ThumbDataException : Exception
        {
            public ThumbData.ErrorFlagEnum ErrorFlag { get; private set; }

            public ThumbDataException(ThumbData.ErrorFlagEnum errorFlag)
            {
                ErrorFlag = errorFlag;
            }

            public ThumbDataException(ThumbData.ErrorFlagEnum errorFlag, string message) : base(message)
            {
                ErrorFlag = errorFlag;
            }
        }
    }
}
