/*
 * Provides the public surface of the video player control, and nearly every member forwards to one
 * of two collaborators. The private MainModel holds all player state and is shared with the video
 * source and the inner control, which both receive it in the constructor. Commands such as
 * connect, live, playback and panoramic moves go to the IVideoSource, while properties and overlay
 * calls read or write the model. Model events come back through private handlers that raise this
 * control's own events with the player as sender. A static constructor applies the
 * graphics-processor preference and runs WindowManager.Init once, before the first player or
 * static member is used.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Xml;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.AutomationPeers;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;
using VideoOS.Toolkit;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer
{
    public partial class VideoPlayer
    {
        #region public static members

        /// <summary>
        /// Static, so a single logger is shared by every player in the process.
        /// </summary>
        public static Microsoft.Extensions.Logging.ILogger Logger { get; set; }

        public static bool EnablePerformanceCounters { get; set; } = false;

        public static VideoPlayerVideoRenderPriorities VideoRenderPriority { get; set; } =
            VideoPlayerVideoRenderPriorities.Normal;

        /// <summary>
        /// Read only in each player's Loaded handler, so a change affects players that load
        /// afterwards, not ones already shown.
        /// </summary>
        public static VideoPlayerVideoRenderMode VideoRenderMode { get; set; } = VideoPlayerVideoRenderMode.Default;

        /// <summary>
        /// Runs once per process, before the first instance is created or any static member is
        /// touched. The graphics-processor step catches its own exceptions; an exception from
        /// WindowManager.Init would surface as a TypeInitializationException and make the type
        /// unusable.
        /// </summary>
        static VideoPlayer()
        {
            DedicatedGraphicsProcessorHelper.Init();
            WindowManager.Init();
        }

        /// <summary>
        /// Checks only whether a video image manager can be obtained for the calling thread. A
        /// NotSupportedException from VideoOS.Toolkit is reported separately from any other
        /// exception, and a null manager with no exception falls through to UnknownError with no
        /// Exception attached.
        /// </summary>
        public static VideoPlayerValidationResult ValidateVideoPlayer()
        {
            try
            {
                VideoImageManager videoImageManager = VideoImageManager.GetVideoImageManagerForCurrentThread();
                if (videoImageManager != null)
                {
                    return new VideoPlayerValidationResult { Type = VideoPlayerValidationResult.ResultType.Success };
                }
            }
            catch (VideoOS.Toolkit.NotSupportedException notSupportedException)
            {
                return new VideoPlayerValidationResult
                {
                    Type = VideoPlayerValidationResult.ResultType.NotSupportedError, Exception = notSupportedException
                };
            }
            catch (Exception ex)
            {
                return new VideoPlayerValidationResult
                {
                    Type = VideoPlayerValidationResult.ResultType.UnknownError, Exception = ex
                };
            }
            finally
            {
                // Runs on every path, including after the success return has been built and after
                // a failed Get, so each validation call is paired with one release.
                VideoImageManager.ReleaseVideoImageManagerForCurrentThread();
            }

            return new VideoPlayerValidationResult { Type = VideoPlayerValidationResult.ResultType.UnknownError };
        }

        /// <summary>
        /// Takes the calling thread's manager, shows its diagnostics and releases it again,
        /// mirroring the get/release pairing in ValidateVideoPlayer.
        /// </summary>
        public static void ShowSurfaceDiagnosticsWindow()
        {
            var videoImageManager = VideoImageManager.GetVideoImageManagerForCurrentThread();
            videoImageManager.ShowSurfaceDiagnostics();
            VideoImageManager.ReleaseVideoImageManagerForCurrentThread();
        }

        #endregion

        #region members

        private IVideoSource _videoSource;
        /// <summary>
        /// Created at field initialisation, so it already exists when the constructor body hands it
        /// to the video source and the inner control.
        /// </summary>
        private MainModel _model = new MainModel();

        /// <summary>
        /// Each event below is raised by a private handler further down that forwards a model
        /// event, always with this player as the sender.
        /// </summary>
        public event EventHandler<ConnectionStateEventArgs> ConnectionStateChanged =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<ModeEventArgs> ModeChanged =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzRectangleEventArgs> PtzRectangleOperationPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzCenterEventArgs> PtzCenterPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzScaleZoomEventArgs> PtzScaleZoomPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzScrollWheelEventArgs> PtzScrollWheelPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzVirtualJoystickEventArgs> PtzVirtualJoystickPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzMoveEventArgs> PtzMoveStepPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzMoveEventArgs> PtzMoveStartPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<PtzMoveEventArgs> PtzMoveStopPerformed =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler DigitalZoomRectangleChanged =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler DigitalZoomActualRectangleChanged =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<VideoImageEventArgs> VideoImageChanged =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        public event EventHandler<VideoLiveStatusDataEventArgs> VideoLiveStatusDataChanged =
            (_, _) => { }; // initialize to avoid null error, when nobody is listening :-)

        #endregion

        #region constructors

        /// <summary>
        /// InitializeComponent has to come first because it creates _videoPlayerControl, which Init
        /// uses a few lines later.
        /// </summary>
        public VideoPlayer()
        {
            InitializeComponent();
            
            // Deferred to Loaded because the presentation source is only available once the
            // control is in a window. Setting RenderMode on the HwndTarget changes software
            // rendering for the whole hosting window, not just this control. Loaded can fire more
            // than once, and assigning the same mode again is harmless.
            this.Loaded += (sender, e) =>
            {
                if (VideoRenderMode == VideoPlayerVideoRenderMode.SoftwareOnly)
                {
                    var presentationSource = PresentationSource.FromVisual(this);
                    var hwndTarget = (HwndTarget)presentationSource?.CompositionTarget;
                    if (hwndTarget != null)
                    {
                        hwndTarget.RenderMode = RenderMode.SoftwareOnly;
                    }
                }
            };
            
            // The source gets the same model instance, so feed, connection and mode changes it
            // writes there come back through the VideoFeedModel events subscribed below.
            _videoSource = new ToolkitVideoSource(_model);

            _videoPlayerControl.Init(_model);

            _model.PtzModel.RectangleOperationPerformed += PtzModel_RectangleOperationPerformed;
            _model.PtzModel.CenterOperationPerformed += PtzModel_CenterOperationPerformed;
            _model.PtzModel.ScaleZoomOperationPerformed += PtzModel_ScaleZoomOperationPerformed;
            _model.PtzModel.ScrollWheelOperationPerformed += PtzModel_ScrollWheelOperationPerformed;
            _model.PtzModel.MoveStepOperationPerformed += PtzModel_MoveStepOperationPerformed;
            _model.PtzModel.MoveStartOperationPerformed += PtzModel_MoveStartOperationPerformed;
            _model.PtzModel.MoveStopOperationPerformed += PtzModel_MoveStopOperationPerformed;
            _model.PtzModel.VirtualJoystickOperationPerformed += PtzModel_VirtualJoystickOperationPerformed;

            _model.DigitalZoomModel.ZoomRectangleChanged += DigitalZoomModel_ZoomRectangleChanged;
            _model.DigitalZoomModel.ActualZoomRectangleChanged += DigitalZoomModel_ActualZoomRectangleChanged;

            _model.PanoramicLensModel.MoveRelativeActionOperationPerformed +=
                PanoramicLensModel_MoveRelativeActionOperationPerformed;
            _model.PanoramicLensModel.MoveRelativeRectangleOperationPerformed +=
                PanoramicLensModel_MoveRelativeRectangleOperationPerformed;
            _model.PanoramicLensModel.MoveRelativePointOperationPerformed +=
                PanoramicLensModel_MoveRelativePointOperationPerformed;

            _model.VideoFeedModel.ImageInfoChanged += VideoFeedModel_ImageInfoChanged;
            _model.VideoFeedModel.ConnectionStateChanged += VideoFeedModel_ConnectionStateChanged;
            _model.VideoFeedModel.ModeChanged += VideoFeedModel_ModeChanged;
            _model.VideoFeedModel.LiveStatusDataChanged += VideoFeedModel_LiveStatusDataChanged;
        }

        #endregion

        #region methods

        /// <summary>
        /// The source is connected first, then the camera name, address and multicast flag are
        /// stored on the feed model. Only multicast is also passed to the source; name and address
        /// are kept in the model only.
        /// </summary>
        public void Connect(XmlDocument configurationXml, XmlDocument digitalZoomConfigurationXml,
            List<IRenderingParameter> renderingParameters, string cameraName, string cameraAddress, bool multicast)
        {
            _videoSource.Connect(configurationXml, digitalZoomConfigurationXml, renderingParameters, multicast);
            _model.VideoFeedModel.CameraName = cameraName;
            _model.VideoFeedModel.CameraAddress = cameraAddress;
            _model.VideoFeedModel.Multicast = multicast;
        }

        public void Disconnect()
        {
            _videoSource.Disconnect();
        }

        /// <summary>
        /// Shuts down in the reverse direction of data flow: first the source that produces video,
        /// then the control that displays it, then the shared model they both use.
        /// </summary>
        public void Close()
        {
            _videoSource.Close();
            _videoPlayerControl.Close();
            _model.Close();
        }

        #endregion

        #region public properties and methods

        /// <summary>
        /// Like most properties here, this keeps no state of its own and reads and writes the
        /// shared model directly.
        /// </summary>
        public bool IsHidden
        {
            get => _model.BehaviourModel.IsHidden;
            set => _model.BehaviourModel.IsHidden = value;
        }

        #region ConnectionState, ConnectionStateChanged

        public ConnectionState ConnectionState => _model.VideoFeedModel.ConnectionState;

        #region eventhandlers

        /// <summary>
        /// The new state is read from the model rather than from the incoming args, so listeners
        /// get whatever the model holds when the event fires.
        /// </summary>
        private void VideoFeedModel_ConnectionStateChanged(object sender, EventArgs e)
        {
            ConnectionStateChanged(this, new ConnectionStateEventArgs { ConnectionState = _model.VideoFeedModel.ConnectionState });
        }

        #endregion

        #endregion

        #region Mode, ModeChanged

        public Mode Mode => _model.VideoFeedModel.Mode;

        #region eventhandlers

        /// <summary>
        /// Same pattern as the connection handler: the mode is read from the model at the moment of
        /// the event.
        /// </summary>
        private void VideoFeedModel_ModeChanged(object sender, EventArgs e)
        {
            ModeChanged(this, new ModeEventArgs { Mode = _model.VideoFeedModel.Mode });
        }

        #endregion

        #endregion

        /// <summary>
        /// Passed straight to the source.
        /// </summary>
        public void UpdateConnectionConfiguration(List<KeyValuePair<string, string>> keyValuePairs)
        {
            _videoSource.UpdateConnectionConfiguration(keyValuePairs);
        }

        public void UpdateRenderingParameters(List<IRenderingParameter> renderingParameters)
        {
            _videoSource.UpdateRenderingParameters(renderingParameters);
        }

        public void ElementHostResizeStarted()
        {
            _videoSource.ElementHostResizeStarted();
        }

        #region public StateTextDelay

        /// <summary>
        /// Stored on the state-text model, which holds the delay and the per-id appearances set
        /// through SetStateTextAppearance.
        /// </summary>
        public TimeSpan StateTextDelay
        {
            get => _model.StateTextModel.StateTextDelay;
            set => _model.StateTextModel.StateTextDelay = value;
        }

        #endregion

        public void SetStateTextAppearance(StateTextId id, StateTextAppearance appearance)
        {
            _model.StateTextModel.SetStateTextAppearance(id, appearance);
        }

        /// <summary>
        /// Forwarded to the source unchanged.
        /// </summary>
        public void SetImageSynchronizationTag(int imageSynchronizationTag)
        {
            _videoSource.SetImageSynchronizationTag(imageSynchronizationTag);
        }

        public Thickness BehaviourControlsMargin
        {
            get => _model.BehaviourModel.ControlsMargin;
            set => _model.BehaviourModel.ControlsMargin = value;
        }

        #region public functions: LiveStart, PlaybackPlay

        /// <summary>
        /// Switches the source to live with the given frame-rate cap.
        /// </summary>
        public void LiveStart(int maxFrameRate)
        {
            _videoSource.DoLive(maxFrameRate);
        }

        /// <summary>
        /// Starts recorded playback at timeStamp with the given speed through the source.
        /// </summary>
        public void PlaybackPlay(DateTime timeStamp, double speed)
        {
            _videoSource.DoPlayback(timeStamp, speed);
        }

        public void PlaybackMoveFirst()
        {
            _videoSource.MoveFirst();
        }

        public void PlaybackMoveLast()
        {
            _videoSource.MoveLast();
        }

        public void PlaybackMoveNext()
        {
            _videoSource.MoveNext();
        }

        public void PlaybackMoveNextSequence()
        {
            _videoSource.MoveNextSequence();
        }

        public void PlaybackMovePrevious()
        {
            _videoSource.MovePrevious();
        }

        public void PlaybackMovePreviousSequence()
        {
            _videoSource.MovePreviousSequence();
        }

        /// <summary>
        /// Skips the request only when a recorded, available image with exactly this timestamp is
        /// already shown. For example, while showing an available recorded frame at 10:00:00,
        /// MoveTo(10:00:00) does nothing, but MoveTo(10:00:01), or the same time after that frame's
        /// status changed, goes to the source. An empty image or a live image always sends the
        /// request.
        /// </summary>
        public void PlaybackMoveTo(DateTime timeStamp)
        {
            if (_model.VideoFeedModel.ImageInfo == ImageInfo.Empty ||
                _model.VideoFeedModel.ImageInfo.IsLive ||
                _model.VideoFeedModel.ImageInfo.ImageTime != timeStamp ||
                _model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus != ImageAvailabilityStatus.ImageAvailable)
            {
                _videoSource.MoveTo(timeStamp);
            }
        }

        /// <summary>
        /// The time range is passed unchanged to the source.
        /// </summary>
        public void PlaybackClearCache(DateTime fromTime, DateTime toTime)
        {
            _videoSource.ClearCache(fromTime, toTime);
        }

        #endregion

        #endregion

        #region PTZ

        /// <summary>
        /// The PTZ properties store modes on the PTZ model; what each mode does with user input
        /// lives in the model and the inner control.
        /// </summary>
        public PtzMode PtzMode
        {
            get => _model.PtzModel.Mode;
            set => _model.PtzModel.Mode = value;
        }

        public PtzButtonsMode PtzPanButtonsMode
        {
            get => _model.PtzModel.PanButtonsMode;
            set => _model.PtzModel.PanButtonsMode = value;
        }

        public PtzButtonsMode PtzTiltButtonsMode
        {
            get => _model.PtzModel.TiltButtonsMode;
            set => _model.PtzModel.TiltButtonsMode = value;
        }

        public PtzButtonsMode PtzZoomButtonsMode
        {
            get => _model.PtzModel.ZoomButtonsMode;
            set => _model.PtzModel.ZoomButtonsMode = value;
        }
        #region eventhandlers

        /// <summary>
        /// The PTZ handlers pass the model's event args on unchanged and replace only the sender
        /// with this player.
        /// </summary>
        private void PtzModel_RectangleOperationPerformed(object sender, PtzRectangleEventArgs e)
        {
            PtzRectangleOperationPerformed(this, e);
        }

        private void PtzModel_CenterOperationPerformed(object sender, PtzCenterEventArgs e)
        {
            PtzCenterPerformed(this, e);
        }

        private void PtzModel_ScaleZoomOperationPerformed(object sender, PtzScaleZoomEventArgs e)
        {
            PtzScaleZoomPerformed(this, e);
        }

        private void PtzModel_ScrollWheelOperationPerformed(object sender, PtzScrollWheelEventArgs e)
        {
            PtzScrollWheelPerformed(this, e);
        }

        private void PtzModel_MoveStepOperationPerformed(object sender, PtzMoveEventArgs e)
        {
            PtzMoveStepPerformed(this, e);
        }

        private void PtzModel_MoveStartOperationPerformed(object sender, PtzMoveEventArgs e)
        {
            PtzMoveStartPerformed(this, e);
        }

        private void PtzModel_MoveStopOperationPerformed(object sender, PtzMoveEventArgs e)
        {
            PtzMoveStopPerformed(this, e);
        }

        private void PtzModel_VirtualJoystickOperationPerformed(object sender, PtzVirtualJoystickEventArgs e)
        {
            PtzVirtualJoystickPerformed(this, e);
        }

        #endregion

        #endregion

        #region PanoramicLens

        #region public PanoramicLensMovePerformed

        /// <summary>
        /// Unlike the events above, this one has no empty default handler, so it is raised with a
        /// null check in FirePanoramicLensMovePerformed.
        /// </summary>
        public event EventHandler PanoramicLensMovePerformed;

        #endregion

        #region public methods

        /// <summary>
        /// Does not raise PanoramicLensMovePerformed directly; from this control it is raised only
        /// through the model's relative-move events handled below.
        /// </summary>
        public void PanoramicLensMove(PtzMoveAction moveAction)
        {
            _model.PanoramicLensModel.Move(moveAction);
        }

        /// <summary>
        /// The event is raised right after the source call, whether or not the position actually
        /// changed.
        /// </summary>
        public void PanoramicLensSetAbsolutePosition(string position)
        {
            _videoSource.PanoramicLensSetAbsolutePosition(position);
            FirePanoramicLensMovePerformed();
        }

        /// <summary>
        /// Read from the source, not from the model.
        /// </summary>
        public string PanoramicLensGetAbsolutePosition()
        {
            return _videoSource.PanoramicLensGetAbsolutePosition();
        }

        #region eventhandlers

        /// <summary>
        /// The three relative-move handlers collapse into one event with EventArgs.Empty, so
        /// listeners cannot tell which kind of move happened.
        /// </summary>
        private void PanoramicLensModel_MoveRelativePointOperationPerformed(object sender, PanoramicLensMoveRelativePointEventArgs e)
        {
            FirePanoramicLensMovePerformed();
        }

        private void PanoramicLensModel_MoveRelativeRectangleOperationPerformed(object sender, PanoramicLensMoveRelativeRectangleEventArgs e)
        {
            FirePanoramicLensMovePerformed();
        }

        private void PanoramicLensModel_MoveRelativeActionOperationPerformed(object sender, PanoramicLensMoveRelativeActionEventArgs e)
        {
            FirePanoramicLensMovePerformed();
        }

        #endregion

        #endregion

        #region private methods

        /// <summary>
        /// Shared by the three relative-move handlers and by PanoramicLensSetAbsolutePosition.
        /// </summary>
        private void FirePanoramicLensMovePerformed()
        {
            PanoramicLensMovePerformed?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #endregion

        #region DigitalZoom

        #region public DigitalZoomRectangle, DigitalZoomRectangleChanged

        /// <summary>
        /// The requested zoom rectangle; the applied one is exposed separately through
        /// DigitalZoomActualRectangle and has its own change event.
        /// </summary>
        public Rect DigitalZoomRectangle
        {
            get => _model.DigitalZoomModel.ZoomRectangle;
            set => _model.DigitalZoomModel.ZoomRectangle = value;
        }

        #endregion

        #region public DigitalZoomActualRectangle, DigitalZoomActualRectangleChanged

        /// <summary>
        /// Passes the applied rectangle through AdjustToBounds with the unit square, the same
        /// normalized 0 to 1 frame used to crop in VideoGetCurrentImage.
        /// </summary>
        public Rect DigitalZoomActualRectangle => _model.DigitalZoomModel.ActualZoomRectangle.AdjustToBounds(new Rect(0, 0, 1, 1));

        #endregion

        /// <summary>
        /// Ignored while the feed reports NoData or BlankFiller; every other availability status
        /// lets the move through to the zoom model.
        /// </summary>
        public void DigitalZoomMove(PtzMoveAction moveAction)
        {
            if (_model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus !=
                ImageAvailabilityStatus.NoData &&
                _model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus !=
                ImageAvailabilityStatus.BlankFiller)
            {
                _model.DigitalZoomModel.DigitalZoomMove(moveAction);
            }
        }

        #region private methods

        /// <summary>
        /// Raised with EventArgs.Empty; listeners read DigitalZoomRectangle to get the new value.
        /// </summary>
        private void DigitalZoomModel_ZoomRectangleChanged(object sender, EventArgs e)
        {
            DigitalZoomRectangleChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Listeners read DigitalZoomActualRectangle to get the new value.
        /// </summary>
        private void DigitalZoomModel_ActualZoomRectangleChanged(object sender, EventArgs e)
        {
            DigitalZoomActualRectangleChanged(this, EventArgs.Empty);
        }

        #endregion

        #endregion

        #region ImageOverlay

        /// <summary>
        /// Both arguments are checked before the model is touched, so a null never reaches it; the
        /// returned id is the handle used by the update and remove calls.
        /// </summary>
        public Guid ImageOverlayAdd(System.Drawing.Bitmap overlayImage, ImageOverlayRenderParameters renderParameters)
        {
            if (overlayImage == null)
            {
                throw new ArgumentNullException(nameof(overlayImage));
            }
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.ImageOverlayModel.AddImageOverlay(overlayImage, renderParameters);
        }

        /// <summary>
        /// Each single-part overload passes null for the part it does not take. Callers cannot pass
        /// null themselves, because each supplied argument is checked first.
        /// </summary>
        public bool ImageOverlayUpdate(Guid id, System.Drawing.Bitmap overlayImage)
        {
            if (overlayImage == null)
            {
                throw new ArgumentNullException(nameof(overlayImage));
            }

            return _model.ImageOverlayModel.UpdateImageOverlay(id, overlayImage, null);
        }

        public bool ImageOverlayUpdate(Guid id, ImageOverlayRenderParameters renderParameters)
        {
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.ImageOverlayModel.UpdateImageOverlay(id, null, renderParameters);
        }

        public bool ImageOverlayUpdate(Guid id, System.Drawing.Bitmap overlayImage, ImageOverlayRenderParameters renderParameters)
        {
            if (overlayImage == null)
            {
                throw new ArgumentNullException(nameof(overlayImage));
            }
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.ImageOverlayModel.UpdateImageOverlay(id, overlayImage, renderParameters);
        }

        /// <summary>
        /// Removes only the overlay with this id; the model decides what happens with an unknown
        /// id.
        /// </summary>
        public void ImageOverlayRemove(Guid id)
        {
            _model.ImageOverlayModel.RemoveImageOverlay(id);
        }

        public void ImageOverlayRemoveAll()
        {
            _model.ImageOverlayModel.RemoveAllImageOverlays();
        }

        #endregion

        #region ShapesOverlay

        /// <summary>
        /// Same contract as the image overlays: null-checked inputs, a Guid handle, and null passed
        /// internally for any part an update overload leaves out.
        /// </summary>
        public Guid ShapesOverlayAdd(List<Shape> overlayShapes, ShapesOverlayRenderParameters renderParameters)
        {
            if (overlayShapes == null)
            {
                throw new ArgumentNullException(nameof(overlayShapes));
            }
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.ShapesOverlayModel.AddShapesOverlay(overlayShapes, renderParameters);
        }

        public bool ShapesOverlayUpdate(Guid id, List<Shape> overlayShapes)
        {
            if (overlayShapes == null)
            {
                throw new ArgumentNullException(nameof(overlayShapes));
            }

            return _model.ShapesOverlayModel.UpdateShapesOverlay(id, overlayShapes, null);
        }

        public bool ShapesOverlayUpdate(Guid id, ShapesOverlayRenderParameters renderParameters)
        {
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.ShapesOverlayModel.UpdateShapesOverlay(id, null, renderParameters);
        }

        public bool ShapesOverlayUpdate(Guid id, List<Shape> overlayShapes, ShapesOverlayRenderParameters renderParameters)
        {
            if (overlayShapes == null)
            {
                throw new ArgumentNullException(nameof(overlayShapes));
            }
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.ShapesOverlayModel.UpdateShapesOverlay(id, overlayShapes, renderParameters);
        }

        public void ShapesOverlayRemove(Guid id)
        {
            _model.ShapesOverlayModel.RemoveShapesOverlay(id);
        }

        public void ShapesOverlayRemoveAll()
        {
            _model.ShapesOverlayModel.RemoveAllShapesOverlays();
        }

        #endregion

        #region FrameworkElementsOverlay

        /// <summary>
        /// The framework-element overlays follow the same add, update and remove pattern as the
        /// image and shape overlays above.
        /// </summary>
        public Guid FrameworkElementsOverlayAdd(IEnumerable<FrameworkElement> frameworkElements, FrameworkElementsOverlayRenderParameters renderParameters)
        {
            if (frameworkElements == null)
            {
                throw new ArgumentNullException(nameof(frameworkElements));
            }
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.FrameworkElementsOverlayModel.AddFrameworkElementsOverlay(frameworkElements, renderParameters);
        }

        public bool FrameworkElementsOverlayUpdate(Guid id, IEnumerable<FrameworkElement> frameworkElements, FrameworkElementsOverlayRenderParameters renderParameters)
        {
            if (frameworkElements == null)
            {
                throw new ArgumentNullException(nameof(frameworkElements));
            }
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.FrameworkElementsOverlayModel.UpdateFrameworkElementsOverlay(id, frameworkElements, renderParameters);
        }

        public bool FrameworkElementsOverlayUpdate(Guid id, IEnumerable<FrameworkElement> frameworkElements)
        {
            if (frameworkElements == null)
            {
                throw new ArgumentNullException(nameof(frameworkElements));
            }

            return _model.FrameworkElementsOverlayModel.UpdateFrameworkElementsOverlay(id, frameworkElements, null);
        }

        public bool FrameworkElementsOverlayUpdate(Guid id, FrameworkElementsOverlayRenderParameters renderParameters)
        {
            if (renderParameters == null)
            {
                throw new ArgumentNullException(nameof(renderParameters));
            }

            return _model.FrameworkElementsOverlayModel.UpdateFrameworkElementsOverlay(id, null, renderParameters);
        }

        public void FrameworkElementsOverlayRemove(Guid id)
        {
            _model.FrameworkElementsOverlayModel.RemoveFrameworkElementsOverlay(id);
        }

        public void FrameworkElementsOverlayRemoveAll()
        {
            _model.FrameworkElementsOverlayModel.RemoveAllFrameworkElementsOverlays();
        }

        #endregion

        /// <summary>
        /// A single element kept by the model, separate from the id-based overlay collections.
        /// </summary>
        public FrameworkElement TopMostOverlay
        {
            get => _model.TopMostOverlayModel.TopMostOverlay;
            set => _model.TopMostOverlayModel.TopMostOverlay = value;
        }

        /// <summary>
        /// Per-instance rendering method on the model, separate from the static VideoRenderMode
        /// that is applied to the window on load.
        /// </summary>
        public RenderingMethod VideoRenderMethod
        {
            get => _model.RenderingMethodModel.RenderingMethod;
            set => _model.RenderingMethodModel.RenderingMethod = value;
        }

        #region public properties and methods

        #region public VideoImageInfo, VideoImageChanged

        public ImageInfo VideoImageInfo => _model.VideoFeedModel.ImageInfo;

        #endregion

        #region public VideoLiveStatusData, VideoLiveStatusDataChanged

        public LiveStatusData VideoLiveStatusData => _model.VideoFeedModel.LiveStatusData;

        #endregion

        /// <summary>
        /// Without an applied digital zoom, the point is normalized against the image viewport.
        /// With zoom, it is normalized against the full window size and mapped through the applied
        /// zoom rectangle, so the result still refers to the whole image rather than the zoomed
        /// part.
        /// </summary>
        public Point VideoGetRelativePoint(Point absolutePoint)
        {
            Point normalizedPoint;
            if (_model.DigitalZoomModel.ActualZoomRectangle == Rect.Empty)
            {
                normalizedPoint = Normalization.NormalizeValue(absolutePoint, _model.VideoFeedModel.ImageInfo.ImageViewport.ToRect());
            }
            else
            {
                normalizedPoint = Normalization.NormalizeValue(absolutePoint,
                    new Rect(0, 0, _model.VideoFeedModel.ImageInfo.WindowSize.Width,
                        _model.VideoFeedModel.ImageInfo.WindowSize.Height), _model.DigitalZoomModel.ActualZoomRectangle);
            }
            return normalizedPoint;
        }

        public VideoDiagnosticInfoLevel VideoDiagnosticInfoLevel
        {
            get => _model.VideoFeedModel.VideoDiagnosticInfoLevel;
            set => _model.VideoFeedModel.VideoDiagnosticInfoLevel = value;
        }

        public bool VideoKeepAspectRatio
        {
            get => _model.VideoFeedModel.VideoKeepAspectRatio;
            set => _model.VideoFeedModel.VideoKeepAspectRatio = value;
        }

        public System.Windows.Media.Effects.Effect VideoEffect
        {
            get => _model.VideoFeedModel.VideoEffect;
            set => _model.VideoFeedModel.VideoEffect = value;
        }

        /// <summary>
        /// Returns null when there is no video element or the source has no image. Overlays that
        /// follow digital zoom are drawn before the crop, so they are cut together with the video.
        /// Fixed overlays are drawn after the crop, so they stay in place on the returned frame.
        /// The caller owns the returned bitmap.
        /// </summary>
        public System.Drawing.Bitmap VideoGetCurrentImage(bool digitalZoomAreaOnly, bool includeImageOverlays)
        {
            System.Drawing.Bitmap bitmap = null;

            if (_model.VideoFeedModel.VideoElement != null)
            {
                bitmap = _videoSource.GetCurrentImage();
                if (bitmap != null)
                {
                    if (includeImageOverlays)
                    {
                        bitmap.AddOverlayImages(_model.ImageOverlayModel.ImageOverlaysFollowDigitalZoom);
                    }
                    // Cropping happens only when requested and a zoom is actually applied;
                    // otherwise the full frame is returned.
                    if (digitalZoomAreaOnly && _model.DigitalZoomModel.ActualZoomRectangle != Rect.Empty)
                    {
                        Rect destination = new Rect(0, 0, bitmap.Width, bitmap.Height);
                        Rect imageRectangle =
                            Normalization.DeNormalizeValue(
                                _model.DigitalZoomModel.ActualZoomRectangle.AdjustToBounds(new Rect(0, 0, 1, 1)),
                                destination);

                        // The casts truncate toward zero, so a denormalized X of 480.7 becomes
                        // pixel column 480 and a width of 959.6 becomes 959.
                        var rect = new System.Drawing.Rectangle((int)imageRectangle.X, (int)imageRectangle.Y, (int)imageRectangle.Width, (int)imageRectangle.Height);

                        var croppedBitmap = bitmap.CropImage(rect);
                        // The uncropped bitmap is disposed here because only the cropped copy is
                        // returned.
                        bitmap.Dispose();
                        bitmap = croppedBitmap;
                    }
                    if (includeImageOverlays)
                    {
                        bitmap.AddOverlayImages(_model.ImageOverlayModel.ImageOverlaysFixed);
                    }
                }
            }

            return bitmap;
        }

        /// <summary>
        /// Null when no video element exists yet, for example before the first connection has
        /// produced one.
        /// </summary>
        public SecondaryVideoPlayerView CreateSecondaryVideoPlayerView()
        {
            return _model.VideoFeedModel.VideoElement?.CreateSecondaryVideoPlayerView();
        }
        #region eventhandlers

        /// <summary>
        /// Like the other feed handlers, the args carry the model's current value rather than
        /// anything from e.
        /// </summary>
        private void VideoFeedModel_ImageInfoChanged(object sender, EventArgs e)
        {
            VideoImageChanged(this, new VideoImageEventArgs
            {
                ImageInfo = _model.VideoFeedModel.ImageInfo
            });
        }

        private void VideoFeedModel_LiveStatusDataChanged(object sender, EventArgs e)
        {
            VideoLiveStatusDataChanged(this, new VideoLiveStatusDataEventArgs
            {
                LiveStatusData = _model.VideoFeedModel.LiveStatusData
            });
        }

        #endregion

        /// <summary>
        /// Supplies the custom automation peer that UI automation uses for this control.
        /// </summary>
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new VideoPlayerAutomationPeer(this);
        }

        #endregion
    }
}
