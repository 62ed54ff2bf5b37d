using Microsoft.Extensions.Logging;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Threading;
using System.Xml;

using VideoOS.Toolkit;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
    /// <summary>
    /// Manages the VideoImages of a dispatcher, routing operations to the toolkit and mapping rendered surfaces to D3DImages.
    /// </summary>
    public class VideoImageManager
    {
        /// <summary>
        /// We need a VideoImageManager instance per WPF application dispatcher, so we keep track of those (per thread)
        /// in the dictionary below. 
        /// </summary>
        private static Dictionary<Dispatcher, VideoImageManagerInfo> _videoImageManagers = new Dictionary<Dispatcher, VideoImageManagerInfo>();

        private static DispatcherPriority _renderedDataAvailableInvokePriority;
        private Dispatcher _dispatcher;                                         // We typically have one dispatcher per GUI thread/WPF tab
        private readonly object _videoImageLock = new object();                 // Used for synchronizing access to VideoImage related objects
        private ToolkitWrapper _toolkitWrapper;                                 // Wrapper class around the VideoOS.Toolkit functions
        private VideoImageToD3DImageMapper _videoImageToD3DImageMapper = new VideoImageToD3DImageMapper();          
        private Dictionary<VideoImage, List<VideoImagePresenter>> _videoImageToVideoImagePresenters =               // VideoImage/VideoImagePresenter association
            new Dictionary<VideoImage, List<VideoImagePresenter>>();
        private Dictionary<VideoImage, IRenderingParameters> _updatedRenderingParameters = new Dictionary<VideoImage, IRenderingParameters>(); // IRenderingParameters to be routed to coresponding VideoImages
        private DispatcherTimer _pendingLiveStatusesDispatcherTimer;
        private List<Tuple<VideoImage, LiveStatusData>> _pendingLiveStatuses = new List<Tuple<VideoImage, LiveStatusData>>();    // Live statuses waiting to be mapped from IData to our own LiveStatusData
        private VideoImagePerformanceCounters _videoImagePerformanceCounters;   // Performance counters, for diagnostics purposes
        private HashSet<VideoImage> _suspendRenderingVideoImages = new HashSet<VideoImage>();   // VideoImages with rendering requests temporarily suspended
        private Dictionary<Guid, RenderingInformationBase> _suspendRenderingRenderingInformations = new Dictionary<Guid, RenderingInformationBase>();     // Rendering information that arrived while we were suspending. They are handled when rendering resumes
        private List<D3DImage> _d3dImageCache = new List<D3DImage>();                    // A small cache for re-using D3DImage objects
        private SurfaceDiagnosticsWindow _surfaceDiagnosticsWindow = null;      // Displays a window a diagnostics information about associations between VideoImages and D3DImages
        private bool _addDirtyRectExceptionLogged = false;

        static VideoImageManager()
        {
            // The configured render priority picks how urgently frame callbacks are marshalled to
            // the GUI thread: High maps to Normal, Normal to Input, and Low to Background.
            switch (VideoPlayer.VideoRenderPriority)
            {
                case VideoPlayerVideoRenderPriorities.High:
                    _renderedDataAvailableInvokePriority = DispatcherPriority.Normal;
                    break;
                case VideoPlayerVideoRenderPriorities.Normal:
                    _renderedDataAvailableInvokePriority = DispatcherPriority.Input;
                    break;
                case VideoPlayerVideoRenderPriorities.Low:
                    _renderedDataAvailableInvokePriority = DispatcherPriority.Background;
                    break;
            }
        }

        private VideoImageManager(Dispatcher dispatcher)
        {
            _dispatcher = dispatcher;
            // The timer is bound to this manager's dispatcher, so its Tick and the LiveStatusData
            // assignments run on that GUI thread.
            _pendingLiveStatusesDispatcherTimer = new DispatcherTimer(DispatcherPriority.Normal, _dispatcher);    // Take the default priority for handling live statuses
            _pendingLiveStatusesDispatcherTimer.Interval = TimeSpan.FromMilliseconds(100);
            _pendingLiveStatusesDispatcherTimer.Tick += _pendingLiveStatusesDispatcherTimer_Tick;
            _toolkitWrapper = new ToolkitWrapper();
            _toolkitWrapper.OutOfBandDataAvailable += _toolkitWrapper_OutOfBandDataAvailable;
            _toolkitWrapper.RenderedDataAvailable += _toolkitWrapper_RenderedDataAvailable;
            _toolkitWrapper.SourceStateChanged += _toolkitWrapper_SourceStateChanged;
            _toolkitWrapper.DiagnosticsDataAvailable += _toolkitWrapper_DiagnosticsDataAvailable;

            // Inside ToolkitWrapper, ToolkitPerformanceCounterInfo can't be a property of the IDiagnosticsKeyInfo interface since the
            // latter is e.g. part of DiagnosticsDataEventArgs. So we do a mapping here
            IEnumerable<ToolkitPerformanceCounterInfo> toolkitPerformanceCounterInfos = _toolkitWrapper.DiagnosticsKeyInfos.Select(x =>
                new ToolkitPerformanceCounterInfo() { Name = x.Key, Description = x.Value.GetPerformanceCounterDescription(), PerformanceCounterType = x.Value.GetPerformanceCounterType() });

            _videoImagePerformanceCounters = new VideoImagePerformanceCounters(toolkitPerformanceCounterInfos);
        }

        /// <summary>
        /// Returns the VideoImageManager assicisated with the current thread/Dispatecher. A reference counting mechanism is used
        /// that ensures that only one VideoImageManager exists per thread/dispatcher.
        /// </summary>
        public static VideoImageManager GetVideoImageManagerForCurrentThread()
        {
            // The static dictionary is shared by all threads, so every lookup and count change
            // happens under this lock.
            lock (_videoImageManagers)
            {
                if (!_videoImageManagers.ContainsKey(Dispatcher.CurrentDispatcher))
                {
                    VideoImageManagerInfo videoImageManagerInfo = new VideoImageManagerInfo { VideoImageManager = new VideoImageManager(Dispatcher.CurrentDispatcher), UsageCount = 0 };
                    _videoImageManagers.Add(Dispatcher.CurrentDispatcher, videoImageManagerInfo);
                }
                // Each call increments the count, including the first one. Every Get must be
                // matched by one Release on the same dispatcher.
                _videoImageManagers[Dispatcher.CurrentDispatcher].UsageCount++;
                return _videoImageManagers[Dispatcher.CurrentDispatcher].VideoImageManager;
            }
        }

        /// <summary>
        /// Closes the VideoImageManager associated with the current thread/dispatcher.
        /// </summary>
        public static void ReleaseVideoImageManagerForCurrentThread()
        {
            VideoImageManager videoImageManagerToClose = null;

            lock (_videoImageManagers)
            {
                if (_videoImageManagers.ContainsKey(Dispatcher.CurrentDispatcher))
                {
                    VideoImageManagerInfo videoImageManagerInfo = _videoImageManagers[Dispatcher.CurrentDispatcher];
                    videoImageManagerInfo.UsageCount--;
                    // The manager is removed only when the count reaches exactly zero and the
                    // caller is not on the main UI thread. A manager on the UI thread therefore
                    // stays in the dictionary with a count of zero and is reused by the next Get
                    // call.
                    if (videoImageManagerInfo.UsageCount == 0 && !IsOnMainUIThread())
                    {
                        // We only close the video image manager for threads that are not on the UI
                        // thread, since we don't want to close video image managers not created
                        // explicitly by a certain call to GetVideoImageManagerForCurrentThread() 
                        // when not counted down to below 0. We don't want to have a VideoImageManager
                        // for the UI thread. Perhaps this test is not bullet proof.
                        videoImageManagerToClose = videoImageManagerInfo.VideoImageManager;
                        _videoImageManagers.Remove(Dispatcher.CurrentDispatcher);
                    }
                }
            }

            // Close runs outside the static lock so that unsubscribing from and closing the
            // toolkit does not block other threads from getting or releasing managers.
            if (videoImageManagerToClose != null)
            {
                videoImageManagerToClose.Close();
            }
        }

        /// <summary>
        /// Returns whether we, typically when closing a player control, are on the thread designated for GUI updates.
        /// </summary>
        private static bool IsOnMainUIThread()
        {
            // The WPF application dispatcher is checked first. Without a WPF Application, the
            // first open Windows Forms form that does not need Invoke marks the current thread as
            // the UI thread.
            if (Application.Current != null && Dispatcher.CurrentDispatcher == Application.Current.Dispatcher)
            {
                return true;
            }
            else if (System.Windows.Forms.Application.OpenForms.Count > 0 && !System.Windows.Forms.Application.OpenForms[0].InvokeRequired)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Closes the VideoImageManager, releasing any toolkit and other resources.
        /// </summary>
        public void Close()
        {
            _toolkitWrapper.OutOfBandDataAvailable -= _toolkitWrapper_OutOfBandDataAvailable;
            _toolkitWrapper.RenderedDataAvailable -= _toolkitWrapper_RenderedDataAvailable;
            _toolkitWrapper.SourceStateChanged -= _toolkitWrapper_SourceStateChanged;
            _toolkitWrapper.DiagnosticsDataAvailable -= _toolkitWrapper_DiagnosticsDataAvailable;
            _toolkitWrapper.Close();
        }

        /// <summary>
        /// Shows a window displaying associations between VideoImages and D3DImages. Useful for diagnostics/testing purposes.
        /// </summary>
        public void ShowSurfaceDiagnostics()
        {
            if (_surfaceDiagnosticsWindow == null)
            {
                _surfaceDiagnosticsWindow = new SurfaceDiagnosticsWindow();
                foreach (VideoImageToD3DImageMapper.D3DImageInfo d3dImageInfo in _videoImageToD3DImageMapper.GetAllD3DImages())
                {
                    _surfaceDiagnosticsWindow.AddD3DImage(d3dImageInfo);
                }
                // The Closed handler clears the field, so a later call can open a new window.
                _surfaceDiagnosticsWindow.Closed += _surfaceDebugWindow_Closed;
                _surfaceDiagnosticsWindow.Show();
            }
        }

        /// <summary>
        /// Initializes a VideoImage
        /// </summary>
        public void VideoImageInit(VideoImage videoImage)
        {
            lock (_videoImageLock)
            {
                // Adding information about the Toolkit/Renderer diagnostics "keys" to the VideoImageDiagnosticInfoHandler in order to have the Toolkit/Renderer status messages 
                // mixed with the application specific diagnostics messages
                List<KeyValuePair<object, VideoImageDiagnosticInfo>> diagnosticInfos = new List<KeyValuePair<object, VideoImageDiagnosticInfo>>();
                foreach (KeyValuePair<string, IRendererToolkit.IDiagnosticsKeyInfo> toolkitDiagnosticData in _toolkitWrapper.DiagnosticsKeyInfos)
                {
                    int displayLevel = toolkitDiagnosticData.Value.GetDisplayLevel();
                    // Keys with a display level of 0 or less are left out of the status messages.
                    // Any level above 2 is shown as Level3.
                    if (displayLevel > 0)
                    {
                        VideoDiagnosticInfoLevel diagnosticInfoLevel;
                        if (displayLevel == 1)
                        {
                            diagnosticInfoLevel = VideoDiagnosticInfoLevel.Level1;
                        }
                        else if (displayLevel == 2)
                        {
                            diagnosticInfoLevel = VideoDiagnosticInfoLevel.Level2;
                        }
                        else
                        {
                            diagnosticInfoLevel = VideoDiagnosticInfoLevel.Level3;
                        }

                        object key = toolkitDiagnosticData.Key;
                        // The trailing "{0}" stays as a placeholder so that the value can be
                        // filled in later with the same format string.
                        VideoImageDiagnosticInfo info = new VideoImageDiagnosticInfo(string.Format(CultureInfo.CurrentCulture, Strings.DiagosticInfoToolkit, toolkitDiagnosticData.Key, "{0}"), diagnosticInfoLevel);
                        diagnosticInfos.Add(new KeyValuePair<object, VideoImageDiagnosticInfo>(key, info));
                    }
                }
                videoImage.VideoImageDiagnosticInfoHandler.AddToolkitDiagnosticInfos(diagnosticInfos);

                // We need to register that a VideoImage exists, even though we don't have any D3DImage
                // for this VideoImage yet. We do this because activity/deactivity need to work even for
                // VideoImages that don't have a D3DImage
                _videoImageToD3DImageMapper.AddVideoImage(videoImage);

                //We need to keep track of VideoImage->VideoImagePresenter(List) associations, so
                // that we can have e.g. VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Controls.VideoStream show the same D3DImage as its corresponding VideoStreamPanel window
                _videoImageToVideoImagePresenters.Add(videoImage, new List<VideoImagePresenter>());

                _videoImagePerformanceCounters.Set("Video source count", _videoImageToD3DImageMapper.VideoImageCount);
            }
        }

        /// <summary>
        /// Called whenever a VideoImagePresenter is initialized. This method returns whether the VideoImagePresenter was registered.
        /// If it wasn't significant updates have taken place since the VideoImagePresenter was subscribing to its VideoImage and the
        /// update process needs to be repeated. The reason for this is that VideoImageInit may still not have been called when the 
        /// VideoImagePresenters subscribed to its VideoImage.
        /// </summary>
        internal bool RegisterVideoImagePresenter(VideoImage videoImage, VideoImagePresenter videoImagePresenter)
        {
            lock (_videoImageLock)
            {
                List<VideoImagePresenter> videoImagePresenters;
                // A false result means VideoImageInit has not run yet for this image. The caller
                // has to register again later.
                if (!_videoImageToVideoImagePresenters.TryGetValue(videoImage, out videoImagePresenters))
                {
                    return false;
                }

                // If the VideoImage has an associated D3DImage, assign it to the VideoImagePresenter
                VideoImageToD3DImageMapper.D3DImageInfo d3dImageInfo = _videoImageToD3DImageMapper.GetD3DImage(videoImage);
                if (d3dImageInfo != null)
                {
                    videoImagePresenter.D3DImage = d3dImageInfo.D3DImage;
                    // A new presenter copies the viewport from the first presenter, so it shows
                    // the same region before the next frame updates all of them.
                    if (videoImagePresenters.Any())
                    {
                        videoImagePresenter.SurfaceImageViewport = videoImagePresenters[0].SurfaceImageViewport;
                    }
                }

                _videoImageToVideoImagePresenters[videoImage].Add(videoImagePresenter);
            }
            return true;
        }

        /// <summary>
        /// Unregister
        /// </summary>
        internal void UnregisterVideoImagePresenter(VideoImage videoImage, VideoImagePresenter videoImagePresenter)
        {
            lock (_videoImageLock)
            {
                // This throws if the VideoImage was never initialized or has already been closed,
                // since the list lookup uses the indexer.
                if (_videoImageToVideoImagePresenters[videoImage].Contains(videoImagePresenter))
                {
                    _videoImageToVideoImagePresenters[videoImage].Remove(videoImagePresenter);
                }
            }
        }

        /// <summary>
        /// Used when a player control wants to temporarily suspend rendering, e.g. when it isn't visible
        /// </summary>
        public void VideoImageSuspendRendering(VideoImage videoImage)
        {
            // This lock also guards _suspendRenderingRenderingInformations everywhere it is used.
            lock (_suspendRenderingVideoImages)
            {
                _suspendRenderingVideoImages.Add(videoImage);
            }
        }

        /// <summary>
        /// Used as a countermeasure when a player control resumes rendering. This is done by clearing cashed rendering information gathered while rendering was suspended,
        /// which forces the VideoImageManager to "freshly" redraw the VideoImage.
        /// </summary>
        internal void VideoImageResumeRendering(VideoImage videoImage)
        {
            List<D3D9SurfaceRenderingInformation> d3d9SurfaceRenderingInformations = new List<D3D9SurfaceRenderingInformation>();
            List<HwndRenderingInformation> hwndRenderingInformations = new List<HwndRenderingInformation>();
            lock (_suspendRenderingVideoImages)
            {
                _suspendRenderingVideoImages.Remove(videoImage);

                // Held-back frames are flushed only when the last suspended VideoImage resumes.
                // While any image stays suspended, this call only removes the given image from the
                // set.
                if (!_suspendRenderingVideoImages.Any())
                {
                    // Frames are split by type under the lock and handled after it is released.
                    // The handlers take _videoImageLock and may dispatch work, so they run outside
                    // this lock.
                    foreach (RenderingInformationBase renderingInformation in _suspendRenderingRenderingInformations.Values)
                    {
                        D3D9SurfaceRenderingInformation d3d9SurfaceRenderingInformation = renderingInformation as D3D9SurfaceRenderingInformation;
                        if (d3d9SurfaceRenderingInformation != null)
                        {
                            d3d9SurfaceRenderingInformations.Add(d3d9SurfaceRenderingInformation);
                        }
                        else
                        {
                            HwndRenderingInformation hwndRenderingInformation = renderingInformation as HwndRenderingInformation;
                            if (hwndRenderingInformation != null)
                            {
                                hwndRenderingInformations.Add(hwndRenderingInformation);
                            }
                        }
                    }
                    // Clearing the dictionary hands the references held for D3D9 frames over to
                    // HandleD3D9SurfaceRenderingInformations, which either keeps each one in a new
                    // D3DImage or releases it.
                    _suspendRenderingRenderingInformations.Clear();
                }
            }

            if (d3d9SurfaceRenderingInformations.Count > 0)
            {
                HandleD3D9SurfaceRenderingInformations(d3d9SurfaceRenderingInformations);
            }
            if (hwndRenderingInformations.Count > 0)
            {
                HandleHwndRenderingInformations(hwndRenderingInformations);
            }
        }

        /// <summary>
        /// Used to open/view a VideoImage. The source, renderer and also digital zoom are initiated using the XML configuration and rendering parameters provided.
        /// The return value is the renderer format.
        /// </summary>
        public int VideoImageConnect(VideoImage videoImage, XmlDocument configurationXml, XmlDocument digitalZoomConfigurationXml, IRenderingParameters renderingParameters)
        {
            // The source is added before it is connected. The renderer format comes from the add
            // operation.
            int rendererFormat = _toolkitWrapper.ExecuteSourceOperation(new AddSourceOperation(videoImage.Id, configurationXml, digitalZoomConfigurationXml, renderingParameters));
            _toolkitWrapper.ExecuteSourceOperation(new ConnectSourceOperation(videoImage.Id));
            return rendererFormat;
        }

        /// <summary>
        /// Updates to a VideoImage XML configuration, e.g. to start recording
        /// </summary>
        public void VideoImageUpdateConfiguration(VideoImage videoImage, List<KeyValuePair<string, string>> keyValuePairs)
        {
            foreach (KeyValuePair<string, string> keyValuePair in keyValuePairs)
            {
                _toolkitWrapper.ExecuteSourceOperation(new UpdateSourceConfigurationOperation(videoImage.Id, keyValuePair.Key, keyValuePair.Value));
            }
        }

        /// <summary>
        /// Sets a VideoImage in live mode
        /// </summary>
        public void VideoImageDoLive(VideoImage videoImage, int maxFrameRate)
        {
            _toolkitWrapper.ExecuteSourceOperation(new DoLiveSourceOperation(videoImage.Id, maxFrameRate));
        }

        /// <summary>
        /// Sets a VideoImage in playback mode at the specified time and speed
        /// </summary>
        public void VideoImageDoPlayback(VideoImage videoImage, DateTime timeStamp, double speed)
        {
            _toolkitWrapper.ExecuteSourceOperation(new DoPlaybackSourceOperation(videoImage.Id, timeStamp, speed));
        }

        /// <summary>
        /// Clears the pre-cache of a VideoImage from the specified time to the specified time
        /// </summary>
        public void VideoImageClearCache(VideoImage videoImage, DateTime fromTime, DateTime toTime)
        {
            _toolkitWrapper.ExecuteSourceOperation(new ClearCacheSourceOperation(videoImage.Id, fromTime, toTime));
        }

        internal void VideoImageMoveFirst(VideoImage videoImage)
        {
            _toolkitWrapper.ExecuteSourceOperation(new MoveFirstSourceOperation(videoImage.Id));
        }

        internal void VideoImageMoveLast(VideoImage videoImage)
        {
            _toolkitWrapper.ExecuteSourceOperation(new MoveLastSourceOperation(videoImage.Id));
        }

        internal void VideoImageMoveNext(VideoImage videoImage)
        {
            _toolkitWrapper.ExecuteSourceOperation(new MoveNextSourceOperation(videoImage.Id));
        }

        internal void VideoImageMoveNextSequence(VideoImage videoImage)
        {
            _toolkitWrapper.ExecuteSourceOperation(new MoveNextSequenceSourceOperation(videoImage.Id));
        }

        internal void VideoImageMovePrevious(VideoImage videoImage)
        {
            _toolkitWrapper.ExecuteSourceOperation(new MovePreviousSourceOperation(videoImage.Id));
        }

        internal void VideoImageMovePreviousSequence(VideoImage videoImage)
        {
            _toolkitWrapper.ExecuteSourceOperation(new MovePreviousSequenceSourceOperation(videoImage.Id));
        }

        internal void VideoImageMoveTo(VideoImage videoImage, DateTime timeStamp)
        {
            _toolkitWrapper.ExecuteSourceOperation(new MoveToSourceOperation(videoImage.Id, timeStamp));
        }

        internal void VideoImagePanoramicLensMove(VideoImage videoImage, PtzMoveAction action)
        {
            _toolkitWrapper.ExecuteSourceOperation(new DigitalZoomMoveSourceOperation(videoImage.Id, action.ToMoveCommand()));
        }

        internal void VideoImagePanoramicLensMoveRelative(VideoImage videoImage, Point relativePoint)
        {
            _toolkitWrapper.ExecuteSourceOperation(new DigitalZoomMoveRelativePointSourceOperation(videoImage.Id, relativePoint.X, relativePoint.Y));
        }

        internal void VideoImagePanoramicLensMoveRelative(VideoImage videoImage, Rect relativeRectangle)
        {
            _toolkitWrapper.ExecuteSourceOperation(new DigitalZoomMoveRelativeRectangleSourceOperation(videoImage.Id, relativeRectangle.Left, relativeRectangle.Top, relativeRectangle.Right, relativeRectangle.Bottom));
        }

        internal void VideoImagePanoramicLensSetAbsolutePosition(VideoImage videoImage, string position)
        {
            _toolkitWrapper.SetDigitalZoomAbsolutePosition(videoImage.Id, position);
        }

        internal string VideoImagePanoramicLensGetAbsolutePosition(VideoImage videoImage)
        {
            return _toolkitWrapper.GetDigitalZoomAbsolutePosition(videoImage.Id);
        }

        /// <summary>
        /// Disconnects a VideoImage from the toolkit
        /// </summary>
        public void VideoImageDisconnect(VideoImage videoImage)
        {
            // Teardown runs in reverse order: the source is disconnected first, then removed.
            _toolkitWrapper.ExecuteSourceOperation(new DisconnectSourceOperation(videoImage.Id));
            _toolkitWrapper.ExecuteSourceOperation(new RemoveSourceOperation(videoImage.Id));
        }

        /// <summary>
        /// Used e.g. when screen resolution changes, or for Overlay updates
        /// </summary>
        public void VideoImageUpdateRenderingParameters(VideoImage videoImage, IRenderingParameters renderingParameters)
        {
            bool triggerApply = false;

            // We collect rendering parameters that should be updated. If this method wasn't
            // scheduled for execution in GUI thread, then do that now.
            lock (_updatedRenderingParameters)
            {
                // Only the call that finds the dictionary empty schedules
                // ApplyRenderingParameters. Later calls just overwrite their entry until the
                // dispatcher drains it. For example, three updates for image A and one for B
                // before the dispatcher runs give one BeginInvoke and one toolkit operation with
                // two entries, A holding its latest parameters.
                if (!_updatedRenderingParameters.Any())
                {
                    triggerApply = true;
                }

                // A repeated update for the same VideoImage replaces the earlier one, so only the
                // newest parameters reach the toolkit.
                if (_updatedRenderingParameters.ContainsKey(videoImage))
                {
                    _updatedRenderingParameters[videoImage] = renderingParameters;
                }
                else
                {
                    _updatedRenderingParameters.Add(videoImage, renderingParameters);
                }
            }

            if (triggerApply)
            {
                // We use BeginInvoke since otherwise the WindowsFormsPlayer becomes blocking (in the GUI thread), e.g. when adding many VideoImagePresenters 
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(ApplyRenderingParameters));
            }
        }

        internal void VideoImageSetImageSynchronizationTag(VideoImage videoImage, int imageSynchronizationTag)
        {
            _toolkitWrapper.ExecuteSourceOperation(new SetImageSynchronizationTagSourceOperation(videoImage.Id, imageSynchronizationTag));
        }

        /// <summary>
        /// Called when a VideoImage (and its corresponding player) is closed.
        /// </summary>
        public void VideoImageClose(VideoImage videoImage)
        {
            lock (_videoImageLock)
            {
                // We don't want to clutter the status messages with messages that are no longer relevant
                videoImage.VideoImageDiagnosticInfoHandler.RemoveToolkitDiagnosticInfos(_toolkitWrapper.DiagnosticsKeyInfos.Keys);

                _videoImageToD3DImageMapper.RemoveVideoImage(videoImage);
                // Removing the VideoImage may leave D3DImages with no mapping. They are released
                // and pooled right away instead of waiting for the next new surface.
                CleanUpUnusedD3DImages();

                _videoImagePerformanceCounters.Set("Video source count", _videoImageToD3DImageMapper.VideoImageCount);
                _videoImagePerformanceCounters.Set("DirectX surface count", _videoImageToD3DImageMapper.D3DImageCount);
                // The presenter list and suspension entry are dropped together with the mapping.
                // Otherwise a closed image could keep frames held back for all sources.
                _videoImageToVideoImagePresenters.Remove(videoImage);
                lock (_suspendRenderingVideoImages)
                {
                    _suspendRenderingVideoImages.Remove(videoImage);
                }
            }
        }

        /// <summary>
        /// Used for snapshot capture. Gets the most recently rendered image.
        /// </summary>
        internal System.Drawing.Bitmap VideoImageGetCurrentImage(VideoImage videoImage)
        {
            return _toolkitWrapper.GetCurrentImage(videoImage.Id);
        }

        #region Toolkit event handlers

        /// <summary>
        /// Process pending device statuses. Is called periodically by the pendingLiveStatusesDispatcherTimer.
        /// </summary>
        private void _pendingLiveStatusesDispatcherTimer_Tick(object sender, EventArgs e)
        {
            List<Tuple<VideoImage, LiveStatusData>> pendingLiveStatuses = null;
            lock (_pendingLiveStatuses)
            {
                // The timer disables itself only when it has drained something. Statuses queued in
                // the meantime re-enable it at 583. Statuses are therefore delivered in batches at
                // most about 100 ms after they arrive, on the manager's dispatcher.
                if (_pendingLiveStatuses.Any())
                {
                    pendingLiveStatuses = new List<Tuple<VideoImage, LiveStatusData>>(_pendingLiveStatuses);
                    _pendingLiveStatuses.Clear();
                    _pendingLiveStatusesDispatcherTimer.IsEnabled = false;
                }
            }

            // Statuses are applied in arrival order, so for the same VideoImage the last status in
            // a batch wins.
            if (pendingLiveStatuses != null)
            {
                foreach (Tuple<VideoImage, LiveStatusData> pendingLiveStatus in pendingLiveStatuses)
                {
                    pendingLiveStatus.Item1.LiveStatusData = pendingLiveStatus.Item2;
                }
            }
        }

        private void _toolkitWrapper_OutOfBandDataAvailable(object sender, OutOfBandDataEventArgs e)
        {
            _videoImagePerformanceCounters.IncrementBy("Out of band callback/sec (toolkit)", 1);

            // A null payload passes this test, but toolkitLiveStatusData is then null and nothing is
            // queued. Only ILiveStatusData payloads are forwarded.
            if (e.OutOfBandData == null || e.OutOfBandData is ILiveStatusData)
            {
                VideoImage videoImage;
                lock (_videoImageLock)
                {
                    videoImage = _videoImageToD3DImageMapper.GetVideoImage(e.SourceId);
                }

                if (videoImage != null)
                {

                    LiveStatusData liveStatusData = null;

                    // Live statuses that we receive might be CopyDatas, which means that we need to parse
                    // the payload and copy relevant information to our own LiveStatusData class.
                    ILiveStatusData toolkitLiveStatusData = e.OutOfBandData as ILiveStatusData;
                    if (toolkitLiveStatusData != null)
                    {
                        liveStatusData = new LiveStatusData();
                        liveStatusData.StatusTime = toolkitLiveStatusData.GetStatusTime();
                        liveStatusData.CameraConnectionLost = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetCameraConnectionLost());
                        liveStatusData.CameraDatabaseFail = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetCameraDatabaseFail());
                        liveStatusData.CameraEventNotification = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetCameraEventNotification());
                        liveStatusData.CameraLiveFeedStarted = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetCameraLiveFeedStarted());
                        liveStatusData.CameraLiveMotion = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetCameraLiveMotion());
                        liveStatusData.CameraRecording = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetCameraRecording());
                        liveStatusData.ClientLiveFeedStopped = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetClientLiveFeedStopped());
                        liveStatusData.ServerRunningOutOfDiskSpace = ToolkitLiveStatusValueToNullableBool(toolkitLiveStatusData.GetServerRunningOutOfDiskSpace());
                        // The raw payload is decoded as UTF-8 text.
                        liveStatusData.RawData = Encoding.UTF8.GetString(((IData)toolkitLiveStatusData).GetData());

                        lock (_pendingLiveStatuses)
                        {
                            _pendingLiveStatuses.Add(new Tuple<VideoImage, LiveStatusData>(videoImage, liveStatusData));

                            // Enabling the timer here starts it again after it has switched itself
                            // off at 532.
                            if (!_pendingLiveStatusesDispatcherTimer.IsEnabled)
                            {
                                _pendingLiveStatusesDispatcherTimer.IsEnabled = true;   // Start/run the timer
                            }
                        }
                    }
                }
            }
        }

        private void _toolkitWrapper_SourceStateChanged(object sender, SourceStateEventArgs e)
        {
            VideoImage videoImage;
            lock (_videoImageLock)
            {
                videoImage = _videoImageToD3DImageMapper.GetVideoImage(e.SourceId);
            }
            if (videoImage != null)
            {
                // ConnectionState is set on the GUI thread. The toolkit counter below is
                // incremented on the callback thread, even when no VideoImage matches.
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(() =>
                {
                    videoImage.ConnectionState = e.ConnectionState;
                    _videoImagePerformanceCounters.IncrementBy("Source state callback/sec (logic)", 1);
                }));
            }
            _videoImagePerformanceCounters.IncrementBy("Source state callback/sec (toolkit)", 1);
        }

        private void _toolkitWrapper_DiagnosticsDataAvailable(object sender, DiagnosticsDataEventArgs e)
        {
            VideoImage videoImage;
            lock (_videoImageLock)
            {
                videoImage = _videoImageToD3DImageMapper.GetVideoImage(e.SourceId);
            }

            if (videoImage != null)
            {
                // Constructing the list of key-value pairs
                List<KeyValuePair<object, string>> diagnosticsData = new List<KeyValuePair<object, string>>();
                foreach (KeyValuePair<string, string> diagnosticsDataItem in e.DiagnosticsData)
                {
                    string value = diagnosticsDataItem.Value;
                    diagnosticsData.Add(new KeyValuePair<object, string>(diagnosticsDataItem.Key, value));

                    // Increase the performance counter, if available
                    IRendererToolkit.IDiagnosticsKeyInfo keyInfo;
                    if (_videoImagePerformanceCounters.Enabled && _toolkitWrapper.DiagnosticsKeyInfos.TryGetValue(diagnosticsDataItem.Key, out keyInfo))
                    {
                        // Keys with performance counter type None are passed on as diagnostics but
                        // are not counted.
                        if (!keyInfo.GetPerformanceCounterType().Equals(IRendererToolkit.PerformanceCounterType.None))
                        {
                            // The value is parsed with the invariant culture, and a value that is
                            // not numeric throws here. Convert.ToInt64 rounds to the nearest even
                            // integer, so "2.5" adds 2 and "3.5" adds 4.
                            double valueAsDouble = double.Parse(value, CultureInfo.InvariantCulture);
                            _videoImagePerformanceCounters.IncrementBy(diagnosticsDataItem.Key, Convert.ToInt64(valueAsDouble));
                        }
                    }
                }

                // Adding the diagnostics data that the Toolkit/Renderer produced
                videoImage.VideoImageDiagnosticInfoHandler.SetDiagnosticInfo(diagnosticsData);
            }
        }

        /// <summary>
        /// RenderedDataAvailable is an important event to handle in an efficient way, since it is raised every frame.
        /// E.g. with 64 cameras it might occur 64 times in every frame. This method contains performance optimizations,
        /// e.g. multiple D3DImages might refer to the same surface. When this happens, no additional rendering is initiated.
        /// </summary>
        private void _toolkitWrapper_RenderedDataAvailable(object sender, RenderInformationEventArgs e)
        {
            _videoImagePerformanceCounters.IncrementBy("Renderer callback/sec (toolkit)", 1);

            // There can either be D3D9SurfaceRenderingInformations or HwndRenderingInformations in any
            // given invokation to this method
            if (e.D3D9SurfaceRenderingInformations.Count > 0)
            {
                foreach (D3D9SurfaceRenderingInformation d3d9SurfaceRenderingInformation in e.D3D9SurfaceRenderingInformations)
                {
                    // We don't know when we're allowed to clear a cached surface frame (for, e.g re-sizing), that's why we add a reference here. Otherwise, we might get an unwanted dispose exception
                    _toolkitWrapper.AddReferenceToSurface(d3d9SurfaceRenderingInformation.SurfacePointer);
                }

                // While any VideoImage is suspended, frames from all sources are held back, not
                // only those of the suspended image. Only the latest frame per SourceId is kept,
                // so resuming redraws each source once instead of replaying every frame.
                lock (_suspendRenderingVideoImages)
                {
                    if (_suspendRenderingVideoImages.Any())
                    {
                        foreach (D3D9SurfaceRenderingInformation renderingInformation in e.D3D9SurfaceRenderingInformations)
                        {
                            // The frame being replaced still holds the reference taken at 661. It
                            // is released before it is overwritten so that each source keeps at
                            // most one surface pinned while suspended.
                            if (_suspendRenderingRenderingInformations.ContainsKey(renderingInformation.SourceId))
                            {
                                _toolkitWrapper.ReleaseReferenceToSurface(((D3D9SurfaceRenderingInformation)_suspendRenderingRenderingInformations[renderingInformation.SourceId]).SurfacePointer);
                            }
                            _suspendRenderingRenderingInformations[renderingInformation.SourceId] = renderingInformation;
                        }
                        foreach (HwndRenderingInformation renderingInformation in e.HwndRenderingInformations)
                        {
                            _suspendRenderingRenderingInformations[renderingInformation.SourceId] = renderingInformation;
                        }

                        // Returning here also skips the Hwnd dispatch below. The Hwnd frames
                        // stored above are handled by VideoImageResumeRendering instead.
                        return;
                    }
                }

                // We need to do the processing in the GUI thread.
                _dispatcher.Invoke(_renderedDataAvailableInvokePriority, new ThreadStart(() =>
                {
                    HandleD3D9SurfaceRenderingInformations(e.D3D9SurfaceRenderingInformations);
                }));
            }
            if (e.HwndRenderingInformations.Count > 0)
            {
                _dispatcher.BeginInvoke(_renderedDataAvailableInvokePriority, new ThreadStart(() =>
                {
                    HandleHwndRenderingInformations(e.HwndRenderingInformations);
                }));
            }
        }

        private void HandleHwndRenderingInformations(List<HwndRenderingInformation> hwndRenderingInformations)
        {
            lock (_videoImageLock)
            {
                foreach (HwndRenderingInformation renderingInformation in hwndRenderingInformations)
                {
                    if (_toolkitWrapper.IsRenderInformationStillValid(renderingInformation))
                    {
                        VideoImage videoImage = _videoImageToD3DImageMapper.GetVideoImage(renderingInformation.SourceId);
                        if (videoImage != null)
                        {
                            int originalImageHeight = 0;
                            int originalImageWidth = 0;
                            int imageViewLeft = 0;
                            int imageViewRight = 0;
                            int imageViewTop = 0;
                            int imageViewBottom = 0;
                            renderingInformation.RenderingInformation.GetOriginalImageSize(ref originalImageHeight, ref originalImageWidth);
                            renderingInformation.RenderingInformation.GetImageViewport(ref imageViewLeft, ref imageViewTop, ref imageViewRight, ref imageViewBottom);

                            ImageAvailabilityStatus imageAvailabilityStatus = renderingInformation.RenderingInformation.GetDataAvailabilityAtRequestedTime().ToImageAvailabilityStatus();
                            HardwareAcceleration hardwareAccelerationType = renderingInformation.RenderingInformation.GetHardwareAccelerationType().ToHardwareAcceleration();
                            Int32Rect imageViewport = new Int32Rect(imageViewLeft, imageViewTop, imageViewRight - imageViewLeft, imageViewBottom - imageViewTop);
                            
                            ImageRenderInformation imageRenderInformation = new ImageRenderInformation
                            {
                                ImageSynchronizationTag = renderingInformation.RenderingInformation.GetImageSynchronizationTag(),
                                IsLive = renderingInformation.RenderingInformation.IsLive(),
                                ImageTime = renderingInformation.RenderingInformation.GetImageTime(),
                                NextImageTime = renderingInformation.RenderingInformation.GetNextImageTime(),
                                PreviousImageTime = renderingInformation.RenderingInformation.GetPreviousImageTime(),
                                OriginalImageSize = new System.Drawing.Size(originalImageHeight, originalImageWidth),
                                RenderedImageSize = new System.Drawing.Size(imageViewport.Width, imageViewport.Height),
                                ImageAvailabilityStatus = imageAvailabilityStatus,
                                HardwareAccelerationType = hardwareAccelerationType,
                                VideoCodec = renderingInformation.RenderingInformation.GetVideoCodec(),
                                IsFlippedHorizontally = renderingInformation.RenderingInformation.IsFlippedHorizontally(),
                                IsFlippedVertically = renderingInformation.RenderingInformation.IsFlippedVertically(),
                                VideoEffectArea = new Rect(0, 0, 1, 1),
                                RenderingMethod = RenderingMethod.Direct
                            };
                            videoImage.ImageRenderInformation = imageRenderInformation;

                            videoImage.FpsLogicFrameTick();
                            videoImage.FpsRenderFrameTick();

                            _videoImagePerformanceCounters.IncrementBy("Renderer callback/sec (logic)", 1);
                            _videoImagePerformanceCounters.IncrementBy("FPS/sec (logic)", 1);
                            _videoImagePerformanceCounters.IncrementBy("Renderer callback/sec (render)", 1);
                            _videoImagePerformanceCounters.IncrementBy("FPS/sec (render)", 1);
                        }
                    }
                }
            }
        }

        private void HandleD3D9SurfaceRenderingInformations(List<D3D9SurfaceRenderingInformation> d3D9SurfaceRenderingInformations)
        {
            List<KeyValuePair<VideoImage, ImageRenderInformation>> imageRenderInformations;

            lock (_videoImageLock)
            {
                bool hasNewD3DImage = false;

                // Create D3DImages for surfaces that aren't already cached, and release the additional references for those that are
                foreach (D3D9SurfaceRenderingInformation renderingInformation in d3D9SurfaceRenderingInformations)
                {
                    // A new D3DImage is created only for a surface that has no D3DImage yet and
                    // whose source is still registered. In every other case the extra reference
                    // from 661 is released at 807, so a known surface keeps a single reference.
                    if (_videoImageToD3DImageMapper.GetD3DImage(renderingInformation.SurfacePointer) == null && _videoImageToD3DImageMapper.GetVideoImage(renderingInformation.SourceId) != null)
                    {
                        D3DImage d3dImage;
                        // D3DImages freed by CleanUpUnusedD3DImages are reused before new ones are
                        // created.
                        if (_d3dImageCache.Any())
                        {
                            d3dImage = _d3dImageCache[0];
                            _d3dImageCache.RemoveAt(0);
                        }
                        else
                        {
                            d3dImage = new D3DImage();
                        }

                        d3dImage.Lock();
                        try
                        {
                            d3dImage.SetBackBuffer(D3DResourceType.IDirect3DSurface9, renderingInformation.SurfacePointer, true);
                            // After a successful SetBackBuffer the flag is reset, so the next
                            // AddDirtyRect failure is logged once more.
                            _addDirtyRectExceptionLogged = false;
                        }
                        catch (Exception e)
                        {
                            if (VideoPlayer.Logger != null)
                            {
                                VideoPlayer.Logger.LogError("D3DImage.SetBackBuffer exception: . Message: {ExceptionMessage}", e.Message);
                            }
                        }
                        d3dImage.Unlock();

                        VideoImageToD3DImageMapper.D3DImageInfo d3dImageInfo = new VideoImageToD3DImageMapper.D3DImageInfo(renderingInformation.SurfacePointer, d3dImage);
                        _videoImageToD3DImageMapper.AddD3DImage(d3dImageInfo);

                        if (_surfaceDiagnosticsWindow != null)
                        {
                            _surfaceDiagnosticsWindow.AddD3DImage(d3dImageInfo);
                        }


                    }
                    else
                    {
                        _toolkitWrapper.ReleaseReferenceToSurface(renderingInformation.SurfacePointer);
                    }
                }

                // Update associations between VideoImages and D3DImages
                foreach (D3D9SurfaceRenderingInformation renderingInformation in d3D9SurfaceRenderingInformations)
                {
                    VideoImage videoImage = _videoImageToD3DImageMapper.GetVideoImage(renderingInformation.SourceId);
                    if (videoImage != null)
                    {
                        IntPtr surfacePointer = renderingInformation.RenderingInformation.GetSurface();
                        VideoImageToD3DImageMapper.D3DImageInfo d3dImageInfo = _videoImageToD3DImageMapper.GetD3DImage(surfacePointer);
                        // Presenters are reassigned only when the surface of a VideoImage changes.
                        // The hasNewD3DImage flag then triggers cleanup of D3DImages left without
                        // any VideoImage.
                        if (!_videoImageToD3DImageMapper.IsMapped(videoImage, d3dImageInfo))
                        {
                            _videoImageToD3DImageMapper.Map(videoImage, d3dImageInfo);
                            foreach (VideoImagePresenter videoImagePresenter in _videoImageToVideoImagePresenters[videoImage])
                            {
                                videoImagePresenter.D3DImage = d3dImageInfo.D3DImage;
                            }
                            hasNewD3DImage = true;
                        }
                    }
                }

                // Clean up surfaces that we no longer need.
                if (hasNewD3DImage)
                {
                    CleanUpUnusedD3DImages();
                    _videoImagePerformanceCounters.Set("DirectX surface count", _videoImageToD3DImageMapper.D3DImageCount);
                }

                // Update D3DImage with new image
                imageRenderInformations = new List<KeyValuePair<VideoImage, ImageRenderInformation>>();
                // Frames are grouped by surface, so a surface shared by several sources is
                // invalidated once per batch while each source still gets its own
                // ImageRenderInformation.
                var renderingInformationsPerImage = d3D9SurfaceRenderingInformations.GroupBy(x => x.RenderingInformation.GetSurface());
                foreach (var renderingInformationsPerImageItem in renderingInformationsPerImage)
                {
                    VideoImageToD3DImageMapper.D3DImageInfo d3dImageInfo = _videoImageToD3DImageMapper.GetD3DImage(renderingInformationsPerImageItem.Key);
                    if (d3dImageInfo != null)
                    {
                        foreach (D3D9SurfaceRenderingInformation renderingInformation in renderingInformationsPerImageItem)
                        {
                            // Frames that have become invalid are skipped. The D3DImage of the
                            // group is still invalidated at 904.
                            if (!_toolkitWrapper.IsRenderInformationStillValid(renderingInformation))
                            {
                                // Sometimes, renderingInformation is outdated when the GUI thread gets around to rendering it. If so, ignore it.
                                continue;
                            }

                            VideoImage videoImage = _videoImageToD3DImageMapper.GetVideoImage(renderingInformation.SourceId);
                            if (videoImage != null)
                            {
                                int originalImageHeight = 0;
                                int originalImageWidth = 0;
                                int imageViewLeft = 0;
                                int imageViewRight = 0;
                                int imageViewTop = 0;
                                int imageViewBottom = 0;
                                renderingInformation.RenderingInformation.GetOriginalImageSize(ref originalImageHeight, ref originalImageWidth);
                                renderingInformation.RenderingInformation.GetImageViewport(ref imageViewLeft, ref imageViewTop, ref imageViewRight, ref imageViewBottom);

                                ImageAvailabilityStatus imageAvailabilityStatus = renderingInformation.RenderingInformation.GetDataAvailabilityAtRequestedTime().ToImageAvailabilityStatus();
                                HardwareAcceleration hardwareAccelerationType = renderingInformation.RenderingInformation.GetHardwareAccelerationType().ToHardwareAcceleration();
                                // The viewport is converted from edges to a size. For example,
                                // left 10 and right 650 give a width of 640.
                                Int32Rect imageViewport = new Int32Rect(imageViewLeft, imageViewTop, imageViewRight - imageViewLeft, imageViewBottom - imageViewTop);

                                foreach (VideoImagePresenter videoImagePresenter in _videoImageToVideoImagePresenters[videoImage])
                                {
                                    videoImagePresenter.SurfaceImageViewport = imageViewport;
                                }

                                ImageRenderInformation imageRenderInformation = new ImageRenderInformation
                                    {
                                        ImageSynchronizationTag = renderingInformation.RenderingInformation.GetImageSynchronizationTag(),
                                        IsLive = renderingInformation.RenderingInformation.IsLive(),
                                        ImageTime = renderingInformation.RenderingInformation.GetImageTime(),
                                        NextImageTime = renderingInformation.RenderingInformation.GetNextImageTime(),
                                        PreviousImageTime = renderingInformation.RenderingInformation.GetPreviousImageTime(),
                                        OriginalImageSize = new System.Drawing.Size(originalImageHeight, originalImageWidth),
                                        RenderedImageSize = new System.Drawing.Size(imageViewport.Width, imageViewport.Height),
                                        ImageAvailabilityStatus = imageAvailabilityStatus,
                                        HardwareAccelerationType = hardwareAccelerationType,
                                        VideoCodec = renderingInformation.RenderingInformation.GetVideoCodec(),
                                        IsFlippedHorizontally = renderingInformation.RenderingInformation.IsFlippedHorizontally(),
                                        IsFlippedVertically = renderingInformation.RenderingInformation.IsFlippedVertically(),
                                        VideoEffectArea = Normalization.NormalizeValue(new Rect(imageViewport.X, imageViewport.Y, imageViewport.Width, imageViewport.Height), new Rect(0, 0, d3dImageInfo.D3DImage.PixelWidth, d3dImageInfo.D3DImage.PixelHeight)),
                                        RenderingMethod = RenderingMethod.Composite
                                    };

                                // Collecting a List of videoImages and corresponding ImageRenderInformations which will be handled in the GUI thread
                                imageRenderInformations.Add(new KeyValuePair<VideoImage, ImageRenderInformation>(videoImage, imageRenderInformation));
                                
                            }
                        }

                        // In real world deployments with many VideoImages, memory usage (ending up fetching from page files) appears to make it difficult for the GUI thread to
                        // keep up (regardless of DispatchPriority). We use .AddDirtyRect to prevent these frames from showing up (too late), but this may give "many" copies 
                        // of surfaces hanging around that need to be garbage collected. When we are sure that at most one
                        // surface can hang around, we can use SetBackBuffer instead.
                        InvalidateD3DImage(d3dImageInfo);
                    }
                }

                if (imageRenderInformations.Any())
                {
                    // The ImageRenderInformation setters and logic FPS ticks run later through
                    // BeginInvoke on the GUI thread. The render FPS ticks below are counted right
                    // away, inside the lock.
                    _dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(() =>
                    {
                        // We're forced to switch to the GUI thread here to be able to raise events
                        foreach (KeyValuePair<VideoImage, ImageRenderInformation> imageRenderInformation in imageRenderInformations)
                        {
                            imageRenderInformation.Key.ImageRenderInformation = imageRenderInformation.Value;
                            imageRenderInformation.Key.FpsLogicFrameTick();
                        }
                        _videoImagePerformanceCounters.IncrementBy("Renderer callback/sec (logic)", 1);
                        _videoImagePerformanceCounters.IncrementBy("FPS/sec (logic)", imageRenderInformations.Count);
                    }));
                }
                foreach (KeyValuePair<VideoImage, ImageRenderInformation> imageRenderInformation in imageRenderInformations)
                {
                    imageRenderInformation.Key.FpsRenderFrameTick();
                }

                _videoImagePerformanceCounters.IncrementBy("Renderer callback/sec (render)", 1);
                _videoImagePerformanceCounters.IncrementBy("FPS/sec (render)", imageRenderInformations.Count);
            }
        }

        /// <summary>
        /// Force updates to a D3DImage
        /// </summary>
        public void InvalidateD3DImage(VideoImage videoImage)
        {
            var d3dImageInfo = _videoImageToD3DImageMapper.GetD3DImage(videoImage);
            if (d3dImageInfo != null)
            {
                InvalidateD3DImage(d3dImageInfo);
            }

        }
        private void InvalidateD3DImage(VideoImageToD3DImageMapper.D3DImageInfo d3dImageInfo)
        {
            // AddDirtyRect requires the D3DImage to be locked. Invalidating the full pixel area
            // makes WPF present the current content of the back buffer.
            d3dImageInfo.D3DImage.Lock();
            try
            {
                d3dImageInfo.D3DImage.AddDirtyRect(new Int32Rect(0, 0, d3dImageInfo.D3DImage.PixelWidth, d3dImageInfo.D3DImage.PixelHeight));
            }
            catch (InvalidOperationException e)
            {
                if (VideoPlayer.Logger != null)
                {
                    // Only the first failure is logged until a successful SetBackBuffer resets the
                    // flag.
                    if (!_addDirtyRectExceptionLogged)
                    {
                        VideoPlayer.Logger.LogError("D3DImage.AddDirtyRect exception: {Exception}. Message: {ExceptionMessage}. Subsequent exceptions will not be logged", e, e.Message);
                        _addDirtyRectExceptionLogged = true;
                    }
                }
            }

            d3dImageInfo.D3DImage.Unlock();
        }

        /// <summary>
        /// Clean-up
        /// </summary>
        private void _surfaceDebugWindow_Closed(object sender, EventArgs e)
        {
            _surfaceDiagnosticsWindow.Closed -= _surfaceDebugWindow_Closed;
            _surfaceDiagnosticsWindow = null;
        }

        private void ApplyRenderingParameters()
        {
            Dictionary<Guid, IRenderingParameters> renderingParameters = new Dictionary<Guid, IRenderingParameters>();

            // The dictionary is copied and cleared under the lock. The next
            // VideoImageUpdateRenderingParameters call then sees it empty and schedules a fresh
            // apply.
            lock (_updatedRenderingParameters)
            {
                foreach (KeyValuePair<VideoImage, IRenderingParameters> keyValuePair in _updatedRenderingParameters)
                {
                    renderingParameters.Add(keyValuePair.Key.Id, keyValuePair.Value);
                }
                _updatedRenderingParameters.Clear();
            }

            // If nothing was pending, no toolkit operation is sent.
            if (renderingParameters.Any())
            {
                _toolkitWrapper.ExecuteSourceOperation(new UpdateRenderingParametersSourceOperation(renderingParameters));
            }
        }

        private void CleanUpUnusedD3DImages()
        {
            foreach (VideoImageToD3DImageMapper.D3DImageInfo unmappedD3DImageInfo in _videoImageToD3DImageMapper.GetUnmappedD3DImages())
            {
                if (_surfaceDiagnosticsWindow != null)
                {
                    _surfaceDiagnosticsWindow.RemoveD3DImage(unmappedD3DImageInfo);
                }
                _videoImageToD3DImageMapper.RemoveD3DImage(unmappedD3DImageInfo);

                // This releases the reference kept when the D3DImage was created. Detaching the
                // back buffer with IntPtr.Zero stops the pooled D3DImage from pointing at a
                // surface it no longer owns.
                _toolkitWrapper.ReleaseReferenceToSurface(unmappedD3DImageInfo.SurfacePointer);
                D3DImage d3dImage = unmappedD3DImageInfo.D3DImage;
                d3dImage.Lock();
                d3dImage.SetBackBuffer(D3DResourceType.IDirect3DSurface9, IntPtr.Zero, false);
                d3dImage.Unlock();
                _d3dImageCache.Add(d3dImage);
            }
        }

        /// <summary>
        /// Maps a toolkit live status value to a nullable bool (null when the status is unknown)
        /// </summary>
        private static bool? ToolkitLiveStatusValueToNullableBool(ILiveStatusData.StatusValue statusValue)
        {
            // Any status value other than True or False maps to null.
            if (statusValue == ILiveStatusData.StatusValue.True)
            {
                return true;
            }
            if (statusValue == ILiveStatusData.StatusValue.False)
            {
                return false;
            }
            return null;
        }


        #endregion
        
        /// <summary>
        /// Keeps track of a VideoImageManager and the number of times is has been requested (having
        /// an equal number of calls to Close then brings the Close method into action)
        /// </summary>
        private class VideoImageManagerInfo
        {
            /// <summary>
            /// The VideoImageManager associated with a certain dispatcher
            /// </summary>
            public VideoImageManager VideoImageManager
            {
                get;
                set;
            }

            /// <summary>
            /// The number of GetVideoImageManagerForCurrentThread calls not yet released
            /// </summary>
            public int UsageCount
            {
                // Get increments the count and Release decrements it. Zero marks a manager that
                // can be closed.
                get;
                set;
            }
        }
    }
}
