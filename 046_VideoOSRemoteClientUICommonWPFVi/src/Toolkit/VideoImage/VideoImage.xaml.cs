/*
 * A WPF control that plays one video source through a VideoImageManager shared by every control on
 * the same thread, and reports its state through change events. Connect registers the control and
 * its presenter with the manager, builds the rendering parameters and gets back a source id. Later
 * commands, parameter changes and window size changes all go to the manager with this control as
 * the key. Direct rendering through the host window starts only once the host has fully
 * initialised and the parameters ask for direct rendering. Close disconnects if still connected
 * and then releases the per-thread manager, so it has to run last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Xml;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;
using VideoOS.Toolkit;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
	/// <summary>
	/// Interaction logic for VideoImage.xaml
	/// </summary>
	public partial class VideoImage : UserControl
	{
		#region Private fields

		/// <summary>
		/// One instance is kept for the control's lifetime and passed to the manager on every
		/// update, so its fields always hold the settings last sent.
		/// </summary>
		private RenderingParameters _renderingParameters;

		/// <summary>
		/// Created for this Dispatcher in the constructor and handed back through the static close
		/// call in Close.
		/// </summary>
		private VideoImageDiagnosticInfoHandler _videoImageDiagnosticInfoHandler;

		/// <summary>
		/// The render and logic counters share one FrameRateInfoReady handler, which tells them
		/// apart by sender and writes each to its own diagnostic key.
		/// </summary>
		private FrameRateCounter _fpsRenderFrameRateCounter;
		private FrameRateCounter _fpsLogicFrameRateCounter;

		/// <summary>
		/// Set at the end of Connect and cleared in Disconnect; Close reads it to decide whether
		/// Disconnect still has to run.
		/// </summary>
		private bool _connected;

		/// <summary>
		/// Taken per thread in the constructor and released per thread in Close, so the constructor
		/// and Close must run on the same thread.
		/// </summary>
		private readonly VideoImageManager _videoImageManager;

		/// <summary>
		/// Non-null while a debounced window size update is queued, so a burst of size changes
		/// schedules only one update.
		/// </summary>
		private Task _applyTaskChangedTask;

		/// <summary>
		/// Set first in Close so that a debounced size update still queued returns without calling
		/// the manager.
		/// </summary>
		private bool _closed;

		/// <summary>
		/// Id returned by VideoImageConnect; StartRender needs it to attach the direct renderer to
		/// this source.
		/// </summary>
		private int _toolkitSourceId;

		/// <summary>
		/// Direct rendering needs both this flag, set by the host's completely-initialised
		/// callback, and DirectRendering as the method; whichever comes second starts it.
		/// </summary>
		private bool _directRenderHasInitialised;
		/// <summary>
		/// True after the host was shown for its first direct frame; lets a later composite frame
		/// hide it once, not on every frame.
		/// </summary>
		private bool _talrarixHwndHostVisible;
		/// <summary>
		/// Guards StartRender and StopRender so that each runs at most once per start/stop cycle.
		/// </summary>
		private bool _directRenderStarted;

        #endregion

        #region Public events

        /// <summary>
        /// Each event starts with an empty delegate, so it can be raised without a null check.
        /// </summary>
        public event EventHandler ImageRenderInformationChanged = delegate { };
		public event EventHandler ConnectionStateChanged = delegate { };
		public event EventHandler ModeChanged = delegate { };
		public event EventHandler VideoDiagnosticInfoChanged = delegate { };
		public event EventHandler LiveStatusDataChanged = delegate { };

        #endregion

        #region Constructor, public methods

        /// <summary>
        /// Subscribes to WindowSizeChanged before Connect because the presenter can report a size
        /// first; Connect checks for that case.
        /// </summary>
        public VideoImage()
		{
			InitializeComponent();

			Id = Guid.NewGuid();

			_videoImagePresenter.WindowSizeChanged += _videoImagePresenter_WindowSizeChanged;

			_renderingParameters = new RenderingParameters();

			_fpsRenderFrameRateCounter = new FrameRateCounter();
			_fpsRenderFrameRateCounter.FrameRateInfoReady += _frameRateCounter_FrameRateInfoReady;

			_fpsLogicFrameRateCounter = new FrameRateCounter();
			_fpsLogicFrameRateCounter.FrameRateInfoReady += _frameRateCounter_FrameRateInfoReady;

			_videoImageDiagnosticInfoHandler = VideoImageDiagnosticInfoHandler.CreateVideoImageDiagnosticInfoHandler(Dispatcher);
			_videoImageDiagnosticInfoHandler.DiagnosticInfoChanged += _videoImageDiagnosticInfoHandler_DiagnosticInfoChanged;

			_videoImageManager = VideoImageManager.GetVideoImageManagerForCurrentThread();
        }

        /// <summary>
        /// Order matters: the manager is initialised and the presenter registered before
        /// VideoImageConnect, and direct rendering can only start after the source id is known.
        /// </summary>
        public void Connect(XmlDocument configurationXml, XmlDocument digitalZoomConfigurationXml, List<IRenderingParameter> renderingParameters, bool multicast, bool forceFullImageResolution)
        {
            _videoImageManager.VideoImageInit(this);

			_videoImageManager.RegisterVideoImagePresenter(this, _videoImagePresenter);

			__forceFullImageResolution = forceFullImageResolution;

	        _renderingParameters.KeepAspectRatio = true;
	        // -1 asks for full image resolution, the same value
	        // UpdateRenderingParametersWindowSize uses when forced.
	        _renderingParameters.WindowWidth = forceFullImageResolution ? -1 : 0; // 0 == ignored
			_renderingParameters.WindowHeight = forceFullImageResolution ? -1 : 0; // 0 == ignored
			// UpdateValues does not touch RenderingMethodToUse, so it keeps whatever the
			// RenderingMethod setter stored before Connect.
			_renderingParameters.UpdateValues(renderingParameters);

			_videoImageDiagnosticInfoHandler.SetDiagnosticInfo(new KeyValuePair<object, string>(
				VideoImageDiagnosticInfoHandler.DiagosticInfoMulticast, multicast ? Strings.DiagosticInfoOnValue : Strings.DiagosticInfoOffValue));

			_fpsRenderFrameRateCounter.Start();
			_fpsLogicFrameRateCounter.Start();

			// The id is kept for StartDirectRenderer; the host's init callbacks may use it later
			// if the host is not ready yet.
			_toolkitSourceId = _videoImageManager.VideoImageConnect(this, configurationXml, digitalZoomConfigurationXml, _renderingParameters);

			// If the host has not finished initialising, StartDirectRenderer does nothing and
			// _talrarixHwndHost_OnCompletelyInitialized starts rendering later.
			if (_renderingParameters.RenderingMethodToUse == IImageRenderingParameters.RenderingMethod.DirectRendering)
			{
				StartDirectRenderer();
			}

			// The setter raises ModeChanged only if the mode was not already Stopped.
			Mode = Mode.Stopped;

			// Handle the case that the window size was set before the video image manager was initialized
			if (_videoImagePresenter.WindowSize.Width != 0 && _videoImagePresenter.WindowSize.Height != 0)
			{
				// To set the default value in this case
				UpdateRenderingParametersWindowSize();
			}

			// Set last, so Close only calls Disconnect for a control whose Connect ran through.
			_connected = true;
		}

        /// <summary>
        /// Starts direct rendering only when the host is initialised, not already started and the
        /// method is DirectRendering; calling it again is a no-op.
        /// </summary>
        private void StartDirectRenderer()
        {
            if (_directRenderHasInitialised && !_directRenderStarted &&
                _renderingParameters.RenderingMethodToUse == IImageRenderingParameters.RenderingMethod.DirectRendering)
            {
                _talrarixHwndHost.StartRender(_toolkitSourceId);
                _directRenderStarted = true;
            }
        }

        /// <summary>
        /// Stops only a renderer that this control started, so Disconnect and the RenderingMethod
        /// setter can call it without extra checks.
        /// </summary>
        private void StopDirectRenderer()
        {
            if (_directRenderHasInitialised && _directRenderStarted)
            {
				_talrarixHwndHost.StopRender();
                _directRenderStarted = false;
            }
		}

        /// <summary>
        /// The host reports full initialisation here; if Connect or the RenderingMethod setter
        /// already chose direct rendering, rendering starts now.
        /// </summary>
        private void _talrarixHwndHost_OnCompletelyInitialized(object sender)
        {
            _directRenderHasInitialised = true;

            StartDirectRenderer();
        }

        /// <summary>
        /// Retries the start when the host is loaded again; the guards in StartDirectRenderer make
        /// it a no-op if already running.
        /// </summary>
        private void _talrarixHwndHost_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (_directRenderHasInitialised)
            {
                StartDirectRenderer();
            }
        }

		/// <summary>
		/// The callback is marshalled to the Dispatcher, and the method is checked again when it
		/// runs, because the RenderingMethod setter may have switched to composite in between.
		/// </summary>
		private void _talrarixHwndHost_OnFirstFrameRendered(object sender)
        {
			Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
			{
				if (_renderingParameters.RenderingMethodToUse == IImageRenderingParameters.RenderingMethod.DirectRendering)
				{
					_talrarixHwndHostVisible = true;
					// The host is shown only after it has a frame, so it never covers the control
					// with an empty window.
					_talrarixHwndHost.Visibility = Visibility.Visible;

					// Render on top of the direct rendering window
					_videoImageManager.InvalidateD3DImage(this);
				}
			}));
		}

		/// <summary>
		/// Tears down in reverse of Connect: stop the source, reset state, stop counters and the
		/// direct renderer, unregister presenters, then close the control in the manager.
		/// </summary>
		public void Disconnect()
        {
            _videoImageManager.VideoImageDisconnect(this);

            Mode = Mode.Stopped;

			// The ConnectionState and ImageRenderInformation setters raise their events, so
			// listeners see the disconnect.
			ConnectionState = ConnectionState.Disconnected;

			ImageRenderInformation = null;

			_fpsRenderFrameRateCounter.Stop();
			_fpsLogicFrameRateCounter.Stop();

            StopDirectRenderer();

            _connected = false;

			_videoImageManager.UnregisterVideoImagePresenter(this, _videoImagePresenter);

			// Each Close raises Closed, and secondaryVideoPlayerView_Closed removes that view from
			// the list; the loop ends only because of that removal.
			while (_secondaryVideoPlayerViews.Any())
			{
				_secondaryVideoPlayerViews[0].Close();
			}

			// Pairs with VideoImageInit in Connect.
			_videoImageManager.VideoImageClose(this);
        }

        /// <summary>
        /// Unsubscribes from size changes before disconnecting so no new debounced update is queued
        /// during teardown.
        /// </summary>
        public void Close()
		{
			_closed = true;

			_videoImagePresenter.WindowSizeChanged -= _videoImagePresenter_WindowSizeChanged;

			if (_connected)
			{
				Disconnect();
			}

			_videoImagePresenter.Close();

			VideoImageDiagnosticInfoHandler.CloseVideoImageDiagnosticInfoHandler(Dispatcher, _videoImageDiagnosticInfoHandler);

			// Also covers a control that was never connected; for a connected one Disconnect
			// already set Stopped and no event fires.
			Mode = Mode.Stopped;

			// Releases the manager taken in the constructor; the control must not call the manager
			// after this.
			VideoImageManager.ReleaseVideoImageManagerForCurrentThread();
		}

        /// <summary>
        /// A new Guid per control, set in the constructor.
        /// </summary>
        public Guid Id { get; private set; }

        #endregion

        #region Internal and private fields

        private ImageRenderInformation __imageRenderInformation;

		internal VideoImageDiagnosticInfoHandler VideoImageDiagnosticInfoHandler
		{
			get { return _videoImageDiagnosticInfoHandler; }
		}

		/// <summary>
		/// Before comparing, a non-null value gets the presenter's current window size and a
		/// viewport computed from it, so listeners get ready layout data.
		/// </summary>
		public ImageRenderInformation ImageRenderInformation
		{
			get { return __imageRenderInformation; }
			set
			{
                if (value != null)
                {
                    // A composite frame in composite mode hides a host still visible from direct
                    // rendering; this is how the last direct frame is replaced after the
                    // RenderingMethod setter switches.
                    if (value.RenderingMethod == RenderingMethod.Composite &&
                        _renderingParameters.RenderingMethodToUse == IImageRenderingParameters.RenderingMethod.CompositeRendering &&
                        _talrarixHwndHostVisible)
                    {
                        _talrarixHwndHostVisible = false;
                        _talrarixHwndHost.Visibility = Visibility.Hidden;
                    }

                    value.WindowSize = _videoImagePresenter.WindowSize;
			        // The viewport comes from the presenter window size, the rendered image size
			        // and KeepAspectRatio.
			        value.ImageViewport = VideoImagePresenter.CalculateImageViewport(_videoImagePresenter.WindowSize, value.RenderedImageSize, KeepAspectRatio);
                }

			    // Equals handles null, so setting null over a value (as Disconnect does) raises
			    // the event, and setting null twice does not.
			    if (!Equals(__imageRenderInformation, value))
				{
					__imageRenderInformation = value;
					ImageRenderInformationChanged(this, EventArgs.Empty);
				}
			}
		}

		private LiveStatusData __liveStatusData;

		public LiveStatusData LiveStatusData
		{
			get { return __liveStatusData; }
			set
			{
				// The event fires only when the new value compares unequal with !=.
				if (__liveStatusData != value)
				{
					__liveStatusData = value;
					LiveStatusDataChanged(this, EventArgs.Empty);
				}
			}
		}

		private ConnectionState __connectionState;

		public ConnectionState ConnectionState
		{
			get { return __connectionState; }
			set
			{
				if (__connectionState != value)
				{
					__connectionState = value;
					ConnectionStateChanged(this, EventArgs.Empty);
				}
			}
		}

		private Mode __mode;

		/// <summary>
		/// The setter is private: only Connect, Disconnect, Close and the playback and navigation
		/// commands change the mode.
		/// </summary>
		public Mode Mode
		{
			get { return __mode; }
			private set
			{
				if (__mode != value)
				{
					__mode = value;
					ModeChanged(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Write-only; the diagnostic handler applies the level to the text it builds.
		/// </summary>
		public VideoDiagnosticInfoLevel VideoDiagnosticInfoLevel
		{
			set { _videoImageDiagnosticInfoHandler.ActiveVideoDiagnosticInfoLevel = value; }
		}

		private string __videoDiagnosticInfo;

		public string VideoDiagnosticInfo
		{
			get { return __videoDiagnosticInfo; }
			set
			{
				if (__videoDiagnosticInfo != value)
				{
					__videoDiagnosticInfo = value;
					VideoDiagnosticInfoChanged(this, EventArgs.Empty);
				}
			}
		}

		private bool __forceFullImageResolution;

		/// <summary>
		/// A change recomputes the window size sent to the toolkit: true sends -1 by -1, false
		/// sends the presenter size unless secondary views exist.
		/// </summary>
		public bool ForceFullImageResolution
		{
			get { return __forceFullImageResolution; }
			set
			{
				if (__forceFullImageResolution != value)
				{
					__forceFullImageResolution = value;
					UpdateRenderingParametersWindowSize();
				}
			}
		}

		private bool __keepAspectRatio = true;
		/// <summary>
		/// Passed to the presenter and used by the ImageRenderInformation setter for the viewport.
		/// </summary>
		public bool KeepAspectRatio
		{
			get
			{
				return __keepAspectRatio;
			}
			set
			{
				if (__keepAspectRatio == value)
				{
					return;
				}

				__keepAspectRatio = value;
				_videoImagePresenter.KeepAspectRatio = __keepAspectRatio;
			}
		}

        private Effect __videoEffect;

        /// <summary>
        /// Only applied to the presenter when the reference changes.
        /// </summary>
        public Effect VideoEffect
		{
			get { return __videoEffect; }
			set
			{
				if (__videoEffect != value)
				{
					__videoEffect = value;
					_videoImagePresenter.VideoEffect = __videoEffect;
				}
			}
		}

		/// <summary>
		/// Any toolkit method other than DirectRendering reads as Composite.
		/// </summary>
		public RenderingMethod RenderingMethod
		{
			get
			{
				switch (_renderingParameters.RenderingMethodToUse)
				{
					case IImageRenderingParameters.RenderingMethod.DirectRendering:
						return RenderingMethod.Direct;
					default:
						return RenderingMethod.Composite;
				}
			}
			set
			{
				IImageRenderingParameters.RenderingMethod toolkitRenderingMethod =
					value == RenderingMethod.Direct
					? IImageRenderingParameters.RenderingMethod.DirectRendering
					: IImageRenderingParameters.RenderingMethod.CompositeRendering;

				if (_renderingParameters.RenderingMethodToUse == toolkitRenderingMethod)
				{
					return;
				}

				// Switching to composite stops the direct renderer before the manager gets the new
				// parameters.
				if (toolkitRenderingMethod == IImageRenderingParameters.RenderingMethod.CompositeRendering)
				{
					StopDirectRenderer();

					_renderingParameters.RenderingMethodToUse = toolkitRenderingMethod;
					_videoImageManager.VideoImageUpdateRenderingParameters(this, _renderingParameters);

					// With no usable composite image the host is hidden at once; otherwise the
					// last direct frame stays visible until ImageRenderInformation gets a
					// composite frame and hides the host.
					if (ImageRenderInformation == null ||
						ImageRenderInformation.ImageAvailabilityStatus == ImageAvailabilityStatus.BlankFiller ||
						ImageRenderInformation.ImageAvailabilityStatus == ImageAvailabilityStatus.DecodingFailed ||
						ImageRenderInformation.ImageAvailabilityStatus == ImageAvailabilityStatus.NoData)
                    {
                        _talrarixHwndHostVisible = false;
                        _talrarixHwndHost.Visibility = Visibility.Hidden;
                    }
                }
				else
				{
					// The parameters are updated first because StartDirectRenderer checks
					// RenderingMethodToUse; the host becomes visible only after its first frame.
					_renderingParameters.RenderingMethodToUse = toolkitRenderingMethod;
					_videoImageManager.VideoImageUpdateRenderingParameters(this, _renderingParameters);

					StartDirectRenderer();
                }
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Forwards the key/value pairs to the manager unchanged.
		/// </summary>
		public void UpdateConnectionConfiguration(List<KeyValuePair<string, string>> keyValuePairs)
		{
			_videoImageManager.VideoImageUpdateConfiguration(this, keyValuePairs);
		}

		/// <summary>
		/// The manager is only called when UpdateValues reports a changed value, so repeating the
		/// same parameters costs nothing.
		/// </summary>
		internal void UpdateRenderingParameters(List<IRenderingParameter> renderingParameters)
		{
			var hasChanged = _renderingParameters.UpdateValues(renderingParameters);

			// Any change?
			if (hasChanged)
			{
				_videoImageManager.VideoImageUpdateRenderingParameters(this, _renderingParameters);
			}
		}

		internal void SetImageSynchronizationTag(int imageSynchronizationTag)
		{
			_videoImageManager.VideoImageSetImageSynchronizationTag(this, imageSynchronizationTag);
		}

        /// <summary>
        /// A frame rate of 0 means Stopped, so DoLive(0) stops the stream; any other value sets
        /// Live.
        /// </summary>
        public void DoLive(int maxFrameRate)
		{
			_videoImageManager.VideoImageDoLive(this, maxFrameRate);

            Mode = maxFrameRate == 0 ? Mode.Stopped : Mode.Live;
        }

		/// <summary>
		/// The mode is set to Playback after the request is forwarded, whatever the speed.
		/// </summary>
		public void DoPlayback(DateTime timeStamp, double speed)
		{
			_videoImageManager.VideoImageDoPlayback(this, timeStamp, speed);

			Mode = Mode.Playback;
        }

        /// <summary>
        /// Each navigation command forwards to the manager and then sets Mode to Playback.
        /// </summary>
        internal void MoveFirst()
        {
            _videoImageManager.VideoImageMoveFirst(this);

			Mode = Mode.Playback;
        }

		internal void MoveLast()
        {
            _videoImageManager.VideoImageMoveLast(this);

			Mode = Mode.Playback;
        }

		internal void MoveNext()
        {
            _videoImageManager.VideoImageMoveNext(this);

			Mode = Mode.Playback;
        }

		internal void MoveNextSequence()
        {
            _videoImageManager.VideoImageMoveNextSequence(this);

			Mode = Mode.Playback;
        }

        internal void MovePrevious()
        {
            _videoImageManager.VideoImageMovePrevious(this);

			Mode = Mode.Playback;
        }

        internal void MovePreviousSequence()
        {
             _videoImageManager.VideoImageMovePreviousSequence(this);

			Mode = Mode.Playback;
        }

        internal void MoveTo(DateTime timeStamp)
        {
            _videoImageManager.VideoImageMoveTo(this, timeStamp);

			Mode = Mode.Playback;
        }

        /// <summary>
        /// Forwards the time range to the manager and leaves the mode unchanged.
        /// </summary>
        internal void ClearCache(DateTime fromTime, DateTime toTime)
        {
            _videoImageManager.VideoImageClearCache(this, fromTime, toTime);
        }

        #endregion

        #region Panoramic lens specific methods

        /// <summary>
        /// The panoramic lens methods forward to the manager with this control as the key and keep
        /// no state here.
        /// </summary>
        internal void PanoramicLensMove(PtzMoveAction action)
        {
            _videoImageManager.VideoImagePanoramicLensMove(this, action);
        }

        internal void PanoramicLensMoveRelative(System.Windows.Point relativePoint)
        {
            _videoImageManager.VideoImagePanoramicLensMoveRelative(this, relativePoint);
        }

        internal void PanoramicLensMoveRelative(Rect relativeRectangle)
        {
            _videoImageManager.VideoImagePanoramicLensMoveRelative(this, relativeRectangle);
        }

        internal void PanoramicLensSetAbsolutePosition(string position)
        {
            _videoImageManager.VideoImagePanoramicLensSetAbsolutePosition(this, position);
        }

        internal string PanoramicLensGetAbsolutePosition()
        {
            return _videoImageManager.VideoImagePanoramicLensGetAbsolutePosition(this);
        }

        #endregion

		#region Secondary video player view

        /// <summary>
        /// While this list is not empty, UpdateRenderingParametersWindowSize sends -1 by -1 so the
        /// toolkit renders at full image resolution.
        /// </summary>
        private List<SecondaryVideoPlayerView> _secondaryVideoPlayerViews = new List<SecondaryVideoPlayerView>();

        /// <summary>
        /// Returns null if the manager refuses the presenter; only accepted views are tracked, and
        /// each is removed again when it raises Closed.
        /// </summary>
        public SecondaryVideoPlayerView GetSecondaryVideoPlayerView()
		{
			var secondaryVideoPlayerView = new SecondaryVideoPlayerView();

			if (_videoImageManager.RegisterVideoImagePresenter(this, secondaryVideoPlayerView.VideoImagePresenter))
			{
				secondaryVideoPlayerView.Closed += secondaryVideoPlayerView_Closed;

				_secondaryVideoPlayerViews.Add(secondaryVideoPlayerView);

				UpdateRenderingParametersWindowSize();

				return secondaryVideoPlayerView;
			}
			return null;
		}

		/// <summary>
		/// Ignores views this control does not track; for a tracked view it undoes every step
		/// GetSecondaryVideoPlayerView made, then recomputes the window size, which returns to the
		/// presenter size when the last view closes.
		/// </summary>
		private void secondaryVideoPlayerView_Closed(object sender, EventArgs e)
		{
			var secondaryVideoPlayerView = sender as SecondaryVideoPlayerView;
			if (secondaryVideoPlayerView != null && _secondaryVideoPlayerViews.Contains(secondaryVideoPlayerView))
			{
				_videoImageManager.UnregisterVideoImagePresenter(this, secondaryVideoPlayerView.VideoImagePresenter);
				secondaryVideoPlayerView.Closed -= secondaryVideoPlayerView_Closed;
				_secondaryVideoPlayerViews.Remove(secondaryVideoPlayerView);

				UpdateRenderingParametersWindowSize();
			}
		}

		#endregion

		#region ElementHost resizing

		/// <summary>
		/// Rendering is resumed by ApplyWindowSizeChanged after the debounced size change, not
		/// here.
		/// </summary>
		public void ElementHostResizeStarted()
		{
			// No need to suspend rendering if no video is rendered
			if (Mode != Mode.Stopped)
			{
				_videoImageManager.VideoImageSuspendRendering(this);
			}
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Each call counts one frame for the render counter; FpsLogicFrameTick does the same for
		/// the logic counter.
		/// </summary>
		internal void FpsRenderFrameTick()
		{
			_fpsRenderFrameRateCounter.FrameTick();
		}

		internal void FpsLogicFrameTick()
		{
			_fpsLogicFrameRateCounter.FrameTick();
		}

		/// <summary>
		/// The image comes from the manager for this control.
		/// </summary>
		internal Bitmap GetCurrentImage()
		{
			return _videoImageManager.VideoImageGetCurrentImage(this);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// The first size change queues the update; later changes while it is pending only refresh
		/// the render information.
		/// </summary>
		private void _videoImagePresenter_WindowSizeChanged(object sender, EventArgs e)
		{
			if (_applyTaskChangedTask == null)
			{
				// The 100 ms wait runs on a pool thread so the UI thread is not blocked.
				_applyTaskChangedTask = Task.Run(() =>
				{
					// To avoid updating renderingparameters continously during the window resize performed by the user
					Task.Delay(100).Wait();
					// The update runs on the Dispatcher because it touches the presenter and the
					// manager.
					Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new System.Threading.ThreadStart(ApplyWindowSizeChanged));
				});
			}

			if (ImageRenderInformation != null)
			{
				// Assigning a clone runs the setter again, so window size and viewport follow the
				// new presenter size at once, before the debounced update.
				ImageRenderInformation = ImageRenderInformation.Clone();
			}
		}

		/// <summary>
		/// Clears the pending task before updating, so a size change after this point queues a new
		/// update.
		/// </summary>
		private void ApplyWindowSizeChanged()
		{
			// Make sure that we are not closed, which could result in a hang when executing application
			if (_closed)
			{
				return;
			}

			_applyTaskChangedTask = null;

			UpdateRenderingParametersWindowSize();
			// Resumes rendering suspended by ElementHostResizeStarted.
			_videoImageManager.VideoImageResumeRendering(this);
		}

		private void _videoImageDiagnosticInfoHandler_DiagnosticInfoChanged(object sender, EventArgs e)
		{
			VideoDiagnosticInfo = _videoImageDiagnosticInfoHandler.DiagnosticInfo;
		}

		/// <summary>
		/// The render counter is shown with ToSimpleString and the logic counter with ToString; any
		/// other sender leaves the list empty.
		/// </summary>
		private void _frameRateCounter_FrameRateInfoReady(object sender, FrameRateCounter.FrameRateInfoReadyEventArgs e)
		{
			var keyValuePairs = new List<KeyValuePair<object, string>>();

			if (sender == _fpsRenderFrameRateCounter)
			{
				keyValuePairs.Add(new KeyValuePair<object, string>(
					VideoImageDiagnosticInfoHandler.DiagosticInfoFramesPerSecond, e.FrameRateInfo.ToSimpleString()));
			}
			else if (sender == _fpsLogicFrameRateCounter)
			{
				keyValuePairs.Add(new KeyValuePair<object, string>(
					VideoImageDiagnosticInfoHandler.DiagosticInfoFramesPerSecondLogic, e.FrameRateInfo.ToString()));
			}

			_videoImageDiagnosticInfoHandler.SetDiagnosticInfo(keyValuePairs);
		}

		/// <summary>
		/// Example: a 640 by 480 presenter with no secondary view and no forcing sends 640 and 480;
		/// opening a secondary view changes this to -1 and -1; the manager is only called when a
		/// value changes.
		/// </summary>
		private void UpdateRenderingParametersWindowSize()
		{
			var width = (ForceFullImageResolution || _secondaryVideoPlayerViews.Any()) ? -1 : _videoImagePresenter.WindowSize.Width;
			var height = (ForceFullImageResolution || _secondaryVideoPlayerViews.Any()) ? -1 : _videoImagePresenter.WindowSize.Height;

			if (_renderingParameters.WindowWidth != width ||
				_renderingParameters.WindowHeight != height)
			{
				_renderingParameters.WindowWidth = width;
				_renderingParameters.WindowHeight = height;

				_videoImageManager.VideoImageUpdateRenderingParameters(this, _renderingParameters);
			}
		}

		#endregion

		#region Private Methods, conversions

		/// <summary>
		/// Maps 0 to Disabled, 1 to Nvidia, 2 to Intel and 3 to Amd; any other number also gives
		/// Disabled.
		/// </summary>
		private static IImageRenderingParameters.DecodingHardwareSelection ToDecodingHardwareSelection(int hardwareAcceleration)
		{
			switch (hardwareAcceleration)
			{
				case 0:
					return IImageRenderingParameters.DecodingHardwareSelection.Disabled;
				case 1:
					return IImageRenderingParameters.DecodingHardwareSelection.Nvidia;
				case 2:
					return IImageRenderingParameters.DecodingHardwareSelection.Intel;
				case 3:
					return IImageRenderingParameters.DecodingHardwareSelection.Amd;
				default:
					return IImageRenderingParameters.DecodingHardwareSelection.Disabled;
			}
		}

		#endregion

		#region RenderingParameters

		/// <summary>
		/// The settings object the manager receives as IImageRenderingParameters; this control
		/// changes it in place and resends it.
		/// </summary>
		public class RenderingParameters : IImageRenderingParameters
		{
			#region Public properties

			public int ID { get; set; }

            public TimeSpan BufferTimeSpan { get; set; }

			public int WindowWidth { get; set; }
            public int WindowHeight { get; set; }

            public bool KeepAspectRatio { get; set; }

			public int NumberOfDecodingThreads { get; set; }

			public IImageRenderingParameters.DecodingHardwareSelection HardwareAcceleration { get; set; }

			public bool RemovableMasksLifted { get; set; }

			public IImageRenderingParameters.DeinterlaceMode PreferredDeinterlaceMode { get; set; }

			public bool AdaptiveStreaming { get; set; }

			public bool AdaptivePlayback { get; set; }

			public IImageRenderingParameters.RenderingMethod RenderingMethodToUse { get; set; }

			#endregion

			#region Public methods

			/// <summary>
			/// Writes every property as name=value pairs on one line.
			/// </summary>
			public override string ToString()
			{
				return string.Format(
					"ID={0}, BufferTimeSpan={1}, WindowWidth={2}, WindowHeight={3}, KeepAspectRatio={4}, NumberOfDecodingThreads={5}, " +
					"HardwareAcceleration={6}, RemovableMasksLifted={7}, PreferredDeinterlaceMode={8}, AdaptiveStreaming={9}, AdaptivePlayback={10}, " +
					"RenderingMethodToUse={11}",
                    ID, BufferTimeSpan, WindowWidth, WindowHeight, KeepAspectRatio, NumberOfDecodingThreads,
                    HardwareAcceleration, RemovableMasksLifted, PreferredDeinterlaceMode, AdaptiveStreaming, AdaptivePlayback,
                    RenderingMethodToUse);
			}

			#endregion

			#region Internal methods

			/// <summary>
			/// Each item is matched by type and copied only if it differs; after a change the loop
			/// goes to the next item. Later items of the same type win, and a null or empty list
			/// returns false.
			/// </summary>
			internal bool UpdateValues(List<IRenderingParameter> renderingParameters)
			{
				var hasChanged = false;

				if (renderingParameters != null)
				{
					foreach (var renderingParameter in renderingParameters)
					{
						var renderingParameterBufferTime = renderingParameter as RenderingParameterBufferTime;
						if (renderingParameterBufferTime != null && BufferTimeSpan != renderingParameterBufferTime.Value)
						{
							BufferTimeSpan = renderingParameterBufferTime.Value;
							hasChanged = true;
							continue;
						}

						var renderingParameterPreferredDeinterlaceMode = renderingParameter as RenderingParameterPreferredDeinterlaceMode;
						if (renderingParameterPreferredDeinterlaceMode != null && PreferredDeinterlaceMode != renderingParameterPreferredDeinterlaceMode.Value.ToDeinterlaceMode())
						{
							PreferredDeinterlaceMode = renderingParameterPreferredDeinterlaceMode.Value.ToDeinterlaceMode();
							hasChanged = true;
							continue;
						}

						var renderingParameterHardwareAcceleration = renderingParameter as RenderingParameterHardwareAcceleration;
						// The integer is mapped before comparing, so with Disabled current, values
						// 0 and 7 both count as no change.
						if (renderingParameterHardwareAcceleration != null && HardwareAcceleration != ToDecodingHardwareSelection(renderingParameterHardwareAcceleration.Value))
						{
							HardwareAcceleration = ToDecodingHardwareSelection(renderingParameterHardwareAcceleration.Value);
							hasChanged = true;
							continue;
						}

						var renderingParameterAdaptiveStreaming = renderingParameter as RenderingParameterAdaptiveStreaming;
						if (renderingParameterAdaptiveStreaming != null && AdaptiveStreaming != renderingParameterAdaptiveStreaming.Value)
						{
							AdaptiveStreaming = renderingParameterAdaptiveStreaming.Value;
							hasChanged = true;
							continue;
						}

						var renderingParameterAdaptivePlayback = renderingParameter as RenderingParameterAdaptivePlayback;
						if (renderingParameterAdaptivePlayback != null && AdaptivePlayback != renderingParameterAdaptivePlayback.Value)
						{
							AdaptivePlayback = renderingParameterAdaptivePlayback.Value;
							hasChanged = true;
							continue;
						}

						var renderingParameterRemovableMasksLifted = renderingParameter as RenderingParameterRemovableMasksLifted;
						if (renderingParameterRemovableMasksLifted != null && RemovableMasksLifted != renderingParameterRemovableMasksLifted.Value)
						{
							RemovableMasksLifted = renderingParameterRemovableMasksLifted.Value;
							hasChanged = true;
							continue;
						}

						// The last check, so it needs no continue.
						var renderingParameterNumberOfDecodingThreads = renderingParameter as RenderingParameterNumberOfDecodingThreads;
						if (renderingParameterNumberOfDecodingThreads != null && NumberOfDecodingThreads != renderingParameterNumberOfDecodingThreads.Value)
						{
							NumberOfDecodingThreads = renderingParameterNumberOfDecodingThreads.Value;
							hasChanged = true;
						}
					}
				}
				return hasChanged;
			}
			
			#endregion
		}

		#endregion
	}

	/// <summary>
	/// One diagnostic line: a format string with one placeholder, its current value and its level,
	/// with the formatted text cached.
	/// </summary>
	internal class VideoImageDiagnosticInfo
	{
		private string _format;
		private string _value;
		private VideoDiagnosticInfoLevel _level;

		private string _cachedToString;

		internal VideoImageDiagnosticInfo(string format, VideoDiagnosticInfoLevel level)
		{
			_format = format;
			_level = level;
		}

		internal VideoDiagnosticInfoLevel Level
		{
			get { return _level; }
			private set { _level = value; }
		}

		/// <summary>
		/// Returns true only if the value changed, and clears the cache so ToString formats again.
		/// </summary>
		public bool UpdateValue(string value)
		{
			if (_value != value)
			{
				_value = value;
				_cachedToString = null;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Formats with the current culture at most once per value; calls without a change reuse
		/// the cached string.
		/// </summary>
		public override string ToString()
		{
			if (_cachedToString == null)
			{
				_cachedToString = string.Format(CultureInfo.CurrentCulture, _format, _value);
			}
			return _cachedToString;
		}
	}
}
