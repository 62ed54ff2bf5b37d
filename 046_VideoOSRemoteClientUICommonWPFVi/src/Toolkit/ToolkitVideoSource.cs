/*
 * Bridges the player's MainModel and a single VideoImage control. It pushes model settings into
 * the image, forwards playback, navigation and lens commands to it, and copies image, connection,
 * mode, diagnostic and live-status updates back into VideoFeedModel. Model event subscriptions are
 * made once in the constructor and removed in Close, while the five VideoImage subscriptions are
 * made on each Connect and removed in Disconnect. VideoFeedModel.VideoElement works as the
 * connected flag: Connect sets it to this instance, and Disconnect tears down only when it is
 * non-null. After Close the image reference is null, so every forwarding method and handler does
 * nothing, and the getters return null or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
using VideoOS.Toolkit;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit
{
    internal class ToolkitVideoSource : IVideoSource, IVideoElement
    {
        /// <summary>
        /// Assigned only in the constructor. The handlers both read settings from it and write
        /// results back to it.
        /// </summary>
        private MainModel _mainModel;
        /// <summary>
        /// Created in the constructor and set to null only by Close, so every method tests it
        /// before use.
        /// </summary>
        private VideoImage.VideoImage _videoImage;

        /// <summary>
        /// Exposes the VideoImage as the hosted element. It is null after Close.
        /// </summary>
        public System.Windows.UIElement Control { get { return _videoImage; } }

        /// <summary>
        /// The eight model subscriptions made here are mirrored one for one in Close. A
        /// subscription added here needs a matching removal there, or the model keeps this instance
        /// reachable through its event.
        /// </summary>
        public ToolkitVideoSource(MainModel mainModel)
        {
            _mainModel = mainModel;

            _mainModel.VideoFeedModel.VideoDiagnosticInfoLevelChanged += VideoFeedModel_VideoDiagnosticInfoLevelChanged;
            _mainModel.VideoFeedModel.VideoKeepAspectRatioChanged += VideoFeedModel_VideoKeepAspectRatioChanged;
            _mainModel.VideoFeedModel.VideoEffectChanged += VideoFeedModel_VideoEffectChanged;
            _mainModel.DigitalZoomModel.ZoomRectangleChanged += DigitalZoomModel_ZoomRectangleChanged;
            _mainModel.PanoramicLensModel.MoveRelativeActionOperationPerformed += PanoramicLensModel_MoveRelativeActionOperationPerformed;
            _mainModel.PanoramicLensModel.MoveRelativePointOperationPerformed += PanoramicLensModel_MoveRelativePointOperationPerformed;
            _mainModel.PanoramicLensModel.MoveRelativeRectangleOperationPerformed += PanoramicLensModel_MoveRelativeRectangleOperationPerformed;
            _mainModel.RenderingMethodModel.ActualRenderingMethodChanged += RenderingMethodModel_ActualRenderingMethodChanged;

            _videoImage = new VideoImage.VideoImage();
        }

        public void Connect(XmlDocument configurationXml, XmlDocument digitalZoomConfigurationXml, List<IRenderingParameter> renderingParameters, bool multicast)
        {
            // Runs first so a repeated Connect does not attach the five VideoImage handlers a
            // second time, since each += adds another invocation.
            Disconnect();

            // Set up VideoImage before connecting
            var fisheyeInUse = _mainModel.DigitalZoomModel.ZoomRectangle != Rect.Empty;
            // Settings are copied from the model before the image connects; later changes arrive
            // through the VideoFeedModel_* handlers. The fisheyeInUse flag above treats any
            // non-empty zoom rectangle as in use. For example, a 0.5 by 0.5 rectangle gives true
            // and Rect.Empty gives false, the same test DigitalZoomModel_ZoomRectangleChanged uses
            // for ForceFullImageResolution.
            _videoImage.KeepAspectRatio = _mainModel.VideoFeedModel.VideoKeepAspectRatio;
            _videoImage.VideoDiagnosticInfoLevel = _mainModel.VideoFeedModel.VideoDiagnosticInfoLevel;
            // These five subscriptions belong to one connection. Disconnect removes exactly this
            // set, so both lists must change together.
            _videoImage.ImageRenderInformationChanged += _videoImage_ImageRenderInformationChanged;
            _videoImage.ConnectionStateChanged += _videoImage_ConnectionStateChanged;
            _videoImage.ModeChanged += _videoImage_ModeChanged;
            _videoImage.VideoDiagnosticInfoChanged += _videoImage_VideoDiagnosticInfoChanged;
            _videoImage.LiveStatusDataChanged += _videoImage_LiveStatusDataChanged;

            // Marks this instance as connected, which is what Disconnect checks. Diagnostic info
            // is seeded from the image now rather than waiting for the first
            // VideoDiagnosticInfoChanged.
            _mainModel.VideoFeedModel.VideoElement = this;
            _mainModel.VideoFeedModel.VideoDiagnosticInfo = _videoImage.VideoDiagnosticInfo;

            // Connect
            _videoImage.Connect(configurationXml, digitalZoomConfigurationXml, renderingParameters, multicast, fisheyeInUse);

            // Set up VideoImage with rendering method
            _videoImage.RenderingMethod = _mainModel.RenderingMethodModel.ActualRenderingMethod;
        }

        /// <summary>
        /// Does nothing when VideoElement is null, for example before the first Connect or after an
        /// earlier Disconnect, so repeated calls have no effect. The model is reset to empty image
        /// info and Disconnected before the image handlers are detached.
        /// </summary>
        public void Disconnect()
        {
            if (_mainModel.VideoFeedModel.VideoElement != null)
            {
                _mainModel.VideoFeedModel.VideoElement = null;
                _mainModel.VideoFeedModel.ImageInfo = ImageInfo.Empty;
                _mainModel.VideoFeedModel.ConnectionState = ConnectionState.Disconnected;

                if (_videoImage != null)
                {
                    _videoImage.ImageRenderInformationChanged -= _videoImage_ImageRenderInformationChanged;
                    _videoImage.ConnectionStateChanged -= _videoImage_ConnectionStateChanged;
                    _videoImage.ModeChanged -= _videoImage_ModeChanged;
                    _videoImage.VideoDiagnosticInfoChanged -= _videoImage_VideoDiagnosticInfoChanged;
                    _videoImage.LiveStatusDataChanged -= _videoImage_LiveStatusDataChanged;

                    _videoImage.Disconnect();
                }
            }
        }

        /// <summary>
        /// Disconnect must run while _videoImage is still set so it can detach the image handlers
        /// and disconnect the image. Only then is the image closed and released, and the model
        /// subscriptions are removed last.
        /// </summary>
        public void Close()
        {
            Disconnect();
            _videoImage.Close();
            // From here on every guarded method and handler returns without acting.
            _videoImage = null;
            _mainModel.VideoFeedModel.VideoKeepAspectRatioChanged -= VideoFeedModel_VideoKeepAspectRatioChanged;
            _mainModel.VideoFeedModel.VideoEffectChanged -= VideoFeedModel_VideoEffectChanged;
            _mainModel.VideoFeedModel.VideoDiagnosticInfoLevelChanged -= VideoFeedModel_VideoDiagnosticInfoLevelChanged;
            _mainModel.DigitalZoomModel.ZoomRectangleChanged -= DigitalZoomModel_ZoomRectangleChanged;
            _mainModel.PanoramicLensModel.MoveRelativeActionOperationPerformed -= PanoramicLensModel_MoveRelativeActionOperationPerformed;
            _mainModel.PanoramicLensModel.MoveRelativePointOperationPerformed -= PanoramicLensModel_MoveRelativePointOperationPerformed;
            _mainModel.PanoramicLensModel.MoveRelativeRectangleOperationPerformed -= PanoramicLensModel_MoveRelativeRectangleOperationPerformed;
            _mainModel.RenderingMethodModel.ActualRenderingMethodChanged -= RenderingMethodModel_ActualRenderingMethodChanged;
        }

        /// <summary>
        /// Returns null once the image has been closed.
        /// </summary>
        public SecondaryVideoPlayerView CreateSecondaryVideoPlayerView()
        {
            return _videoImage != null ? _videoImage.GetSecondaryVideoPlayerView() : null;
        }

        public void ElementHostResizeStarted()
        {
            if (_videoImage != null)
                _videoImage.ElementHostResizeStarted();
        }

        /// <summary>
        /// The key and value list is passed to the image unchanged and unvalidated.
        /// </summary>
        public void UpdateConnectionConfiguration(List<KeyValuePair<string, string>> keyValuePairs)
        {
            if (_videoImage != null)
            {
                _videoImage.UpdateConnectionConfiguration(keyValuePairs);
            }
        }

        public void UpdateRenderingParameters(List<IRenderingParameter> renderingParameters)
        {
            if (_videoImage != null)
            {
                _videoImage.UpdateRenderingParameters(renderingParameters);
            }
        }

        /// <summary>
        /// This and the playback, navigation and cache methods below forward their arguments
        /// unchanged, validate nothing, and silently do nothing after Close.
        /// </summary>
        public void SetImageSynchronizationTag(int imageSynchronizationTag)
        {
            if (_videoImage != null)
            {
                _videoImage.SetImageSynchronizationTag(imageSynchronizationTag);
            }
        }

        public void DoLive(int maxFrameRate)
        {
            if (_videoImage != null)
            {
                _videoImage.DoLive(maxFrameRate);
            }
        }

        public void DoPlayback(DateTime timeStamp, double speed)
        {
            if (_videoImage != null)
            {
                _videoImage.DoPlayback(timeStamp, speed);
            }
        }

        public void MoveFirst()
        {
            if (_videoImage != null)
            {
                _videoImage.MoveFirst();
            }
        }

        public void MoveLast()
        {
            if (_videoImage != null)
            {
                _videoImage.MoveLast();
            }
        }

        public void MoveNext()
        {
            if (_videoImage != null)
            {
                _videoImage.MoveNext();
            }
        }

        public void MoveNextSequence()
        {
            if (_videoImage != null)
            {
                _videoImage.MoveNextSequence();
            }
        }

        public void MovePrevious()
        {
            if (_videoImage != null)
            {
                _videoImage.MovePrevious();
            }
        }

        public void MovePreviousSequence()
        {
            if (_videoImage != null)
            {
                _videoImage.MovePreviousSequence();
            }
        }

        public void MoveTo(DateTime timeStamp)
        {
            if (_videoImage != null)
            {
                _videoImage.MoveTo(timeStamp);
            }
        }

        public void ClearCache(DateTime fromTime, DateTime toTime)
        {
            if (_videoImage != null)
            {
                _videoImage.ClearCache(fromTime, toTime);
            }
        }

        /// <summary>
        /// Forwards the position text as given. It is not parsed here.
        /// </summary>
        public void PanoramicLensSetAbsolutePosition(string position)
        {
            if (_videoImage != null)
            {
                _videoImage.PanoramicLensSetAbsolutePosition(position);
            }
        }

        /// <summary>
        /// Returns an empty string after Close, unlike CreateSecondaryVideoPlayerView and
        /// GetCurrentImage, which return null in that state.
        /// </summary>
        public string PanoramicLensGetAbsolutePosition()
        {
            return _videoImage != null ? _videoImage.PanoramicLensGetAbsolutePosition() : string.Empty;
        }

        /// <summary>
        /// The model-to-image handlers ignore the event arguments and read the model's current
        /// value, so the image always receives the latest setting.
        /// </summary>
        void VideoFeedModel_VideoDiagnosticInfoLevelChanged(object sender, EventArgs e)
        {
            if (_videoImage != null)
            {
                _videoImage.VideoDiagnosticInfoLevel = _mainModel.VideoFeedModel.VideoDiagnosticInfoLevel;
            }
        }

        void VideoFeedModel_VideoKeepAspectRatioChanged(object sender, EventArgs e)
        {
            if (_videoImage != null)
            {
                _videoImage.KeepAspectRatio = _mainModel.VideoFeedModel.VideoKeepAspectRatio;
            }
        }

        /// <summary>
        /// Uses an early return instead of a guarded block, with the same effect as the other
        /// handlers.
        /// </summary>
        void VideoFeedModel_VideoEffectChanged(object sender, EventArgs e)
        {
            if (_videoImage == null)
                return;

            _videoImage.VideoEffect = _mainModel.VideoFeedModel.VideoEffect;
        }

        /// <summary>
        /// Full image resolution is forced while any zoom rectangle is set and released when it
        /// returns to Rect.Empty.
        /// </summary>
        void DigitalZoomModel_ZoomRectangleChanged(object sender, EventArgs e)
        {
            if (_videoImage != null)
            {
                _videoImage.ForceFullImageResolution = _mainModel.DigitalZoomModel.ZoomRectangle != Rect.Empty;
            }
        }

        /// <summary>
        /// The three lens handlers below pass the rectangle, point or action from the event
        /// arguments straight to the image.
        /// </summary>
        void PanoramicLensModel_MoveRelativeRectangleOperationPerformed(object sender, PanoramicLensMoveRelativeRectangleEventArgs e)
        {
            if (_videoImage != null)
            {
                _videoImage.PanoramicLensMoveRelative(e.Rectangle);
            }
        }

        void PanoramicLensModel_MoveRelativePointOperationPerformed(object sender, PanoramicLensMoveRelativePointEventArgs e)
        {
            if (_videoImage != null)
            {
                _videoImage.PanoramicLensMoveRelative(e.Point);
            }
        }

        void PanoramicLensModel_MoveRelativeActionOperationPerformed(object sender, PanoramicLensMoveRelativeActionEventArgs e)
        {
            if (_videoImage != null)
            {
                _videoImage.PanoramicLensMove(e.Action);
            }
        }

        /// <summary>
        /// Keeps the image in step with the model after Connect has applied the initial rendering
        /// method.
        /// </summary>
        void RenderingMethodModel_ActualRenderingMethodChanged(object sender, EventArgs e)
        {
            if (_videoImage != null)
            {
                _videoImage.RenderingMethod = _mainModel.RenderingMethodModel.ActualRenderingMethod;
            }
        }

        /// <summary>
        /// Translates the image's render information into diagnostic entries and an ImageInfo for
        /// the model. When that information is null, it blanks the same five diagnostic keys used
        /// in the populated branch, so no stale value from an earlier frame remains.
        /// </summary>
        void _videoImage_ImageRenderInformationChanged(object sender, EventArgs e)
        {
            if (_videoImage == null)
                return;

            if (_videoImage.ImageRenderInformation == null)
            {
                _videoImage.VideoImageDiagnosticInfoHandler.SetDiagnosticInfo(new List<KeyValuePair<object, string>>()
                {
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoVideoResolution, string.Empty),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoHardwareAcceleration, string.Empty),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoRenderingMethod, string.Empty),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoVideoCodec, string.Empty),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoImageAvailability, string.Empty),
                });

                _mainModel.VideoFeedModel.ImageInfo = ImageInfo.Empty;
            }
            else
            {
                // Defaults to the Off label, so any acceleration type other than Nvidia or Intel
                // is shown as Off.
                String hardwareAccell = Resources.Strings.DiagosticInfoHardwareAccelerationOff;
                if (_videoImage.ImageRenderInformation.HardwareAccelerationType == HardwareAcceleration.Nvidia)
                {
                    hardwareAccell = Resources.Strings.DiagosticInfoHardwareAccelerationNvidia;
                }
                else
                    if (_videoImage.ImageRenderInformation.HardwareAccelerationType == HardwareAcceleration.Intel)
                    {
                        hardwareAccell = Resources.Strings.DiagosticInfoHardwareAccelerationIntel;
                    }
                // Resolution is shown as width, an x, then height; for example, width 1920 and
                // height 1080 give the text 1920x1080. RenderingMethod and ImageAvailabilityStatus
                // are shown through their ToString text.
                _videoImage.VideoImageDiagnosticInfoHandler.SetDiagnosticInfo(new List<KeyValuePair<object, string>>()
                {
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoVideoResolution, $"{_videoImage.ImageRenderInformation.OriginalImageSize.Width}x{_videoImage.ImageRenderInformation.OriginalImageSize.Height}"),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoHardwareAcceleration, hardwareAccell),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoRenderingMethod, _videoImage.ImageRenderInformation.RenderingMethod.ToString()),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoVideoCodec, _videoImage.ImageRenderInformation.VideoCodec),
                    new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoImageAvailability, _videoImage.ImageRenderInformation.ImageAvailabilityStatus.ToString()),
                });

                // Builds a new ImageInfo snapshot from fourteen values of the current render
                // information on every change, rather than updating the previous one.
                _mainModel.VideoFeedModel.ImageInfo = new ImageInfo(_videoImage.ImageRenderInformation.ImageSynchronizationTag, _videoImage.ImageRenderInformation.IsLive, 
                    _videoImage.ImageRenderInformation.IsFlippedHorizontally, _videoImage.ImageRenderInformation.IsFlippedVertically, _videoImage.ImageRenderInformation.ImageTime,
                    _videoImage.ImageRenderInformation.NextImageTime, _videoImage.ImageRenderInformation.PreviousImageTime, 
                    _videoImage.ImageRenderInformation.OriginalImageSize, _videoImage.ImageRenderInformation.WindowSize, _videoImage.ImageRenderInformation.ImageViewport, 
                    _videoImage.ImageRenderInformation.ImageAvailabilityStatus, _videoImage.ImageRenderInformation.HardwareAccelerationType, 
                    _videoImage.ImageRenderInformation.VideoCodec, _videoImage.ImageRenderInformation.VideoEffectArea);
            }
        }

        /// <summary>
        /// The source-state entry uses State.ToString() when ConnectionState is set and empty text
        /// when it is null. The model receives the ConnectionState object either way, null
        /// included.
        /// </summary>
        void _videoImage_ConnectionStateChanged(object sender, EventArgs e)
        {
            if (_videoImage == null)
                return;

            _videoImage.VideoImageDiagnosticInfoHandler.SetDiagnosticInfo(new List<KeyValuePair<object, string>>()
            {
                new KeyValuePair<object, string>(VideoImage.VideoImageDiagnosticInfoHandler.DiagosticInfoSourceState, _videoImage.ConnectionState != null ? _videoImage.ConnectionState.State.ToString() : string.Empty)
            });

            _mainModel.VideoFeedModel.ConnectionState = _videoImage.ConnectionState;
        }

        /// <summary>
        /// This handler and the two after it copy one value from the image to VideoFeedModel and do
        /// nothing after Close.
        /// </summary>
        void _videoImage_ModeChanged(object sender, EventArgs e)
        {
            if (_videoImage == null)
                return;

            _mainModel.VideoFeedModel.Mode = _videoImage.Mode;
        }

        void _videoImage_VideoDiagnosticInfoChanged(object sender, EventArgs e)
        {
            if (_videoImage == null)
                return;

            _mainModel.VideoFeedModel.VideoDiagnosticInfo = _videoImage.VideoDiagnosticInfo;
        }

        void _videoImage_LiveStatusDataChanged(object sender, EventArgs e)
        {
            if (_videoImage == null)
                return;

            _mainModel.VideoFeedModel.LiveStatusData = _videoImage.LiveStatusData;
        }

        /// <summary>
        /// Returns null after Close. Otherwise it returns whatever the image provides.
        /// </summary>
        public System.Drawing.Bitmap GetCurrentImage()
        {
            if (_videoImage != null)
                return _videoImage.GetCurrentImage();
            return null;
        }
    }
}
