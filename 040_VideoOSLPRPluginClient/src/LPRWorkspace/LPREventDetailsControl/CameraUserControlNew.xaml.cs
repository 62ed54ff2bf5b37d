/*
 * Embeds a platform video control that plays back the recording of one LPR event's camera at the
 * event time and, while playback stays within half a second of that time, draws the analytics
 * event's shapes on top. UpdateUI sets the camera and time, then fetches the analytics event in
 * the background. BuildOverlayAndUpdateVisibility turns that event into shapes sized to the
 * current paint area, and UpdateOverlayVisibility adds, updates or removes them as playback time
 * moves. The fields _overlay, _overlayApplied and _overlayId carry the overlay state between these
 * calls, and _cts lets only the most recent overlay build finish. Close is meant to be the last
 * call, since it releases the video control.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using VideoOS.Platform.Util;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.LPR.Plugin.Client.Telemetry;
using VideoOS.Platform.Proxy.AlarmClient;
using Size = System.Drawing.Size;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.LPREventDetailsControl
{
    public partial class CameraUserControlNew
    {
        /// <summary>
        /// Half-width of the window around the event timestamp in which the overlay is shown.
        /// </summary>
        private readonly TimeSpan ShowOverlayTime = TimeSpan.FromSeconds(0.5);

        private VideoControl _videoControl;
        private LPREventLineViewModel _lprEventLineViewModel;
        private AnalyticsEvent _analyticsEvent;
        /// <summary>
        /// Handle returned by ShapesOverlayAdd; it only means something while _overlayApplied is
        /// true.
        /// </summary>
        private Guid _overlayId = Guid.Empty;
        /// <summary>
        /// Shapes built for the current paint size; null when there is no analytics event or no
        /// paint size yet.
        /// </summary>
        private List<Shape> _overlay;
        /// <summary>
        /// Records whether shapes are on the video now, so the next visibility check knows whether
        /// to add, update or remove them.
        /// </summary>
        private bool _overlayApplied = false;
        /// <summary>
        /// Belongs to the latest overlay build; renewing it cancels any build still waiting on the
        /// paint size.
        /// </summary>
        private CancellationTokenSource _cts;

        public CameraUserControlNew()
        {
            InitializeComponent();
            FlowDirection = RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;

            _videoControl = ClientControl.Instance.GenerateVideoControl();
            _videoControl.SelectedCameraChanged += _videoControl_SelectedCameraChanged;
            _videoControl.PlaybackTimeChanged += _videoControl_PlaybackTimeChanged;
            _videoControl.SizeChanged += _videoControl_SizeChanged;
            // Cameras are set only through UpdateUI, and Live is off so the control shows recorded
            // video at PlaybackTime.
            _videoControl.AutoSelectFirstCamera = false;
            _videoControl.Live = false;

            // Hosting the control in this grid lets UpdateUI hide it by collapsing
            // _videoPlayerGrid.
            _videoPlayerGrid.Children.Add(_videoControl);
        }

        /// <summary>
        /// Shows recorded video at the event time, then fetches the analytics event off the UI
        /// thread to draw the overlay. Clearing the old event and overlay first keeps a previous
        /// event's shapes from showing on the new video. A null view model skips the fetch, and a
        /// result for an event no longer shown is dropped.
        /// </summary>
        internal async void  UpdateUI(LPREventLineViewModel lprEventLineViewModel)
        {
            _lprEventLineViewModel = lprEventLineViewModel;
            _analyticsEvent = null;
            _overlay = null;
            
            // At this point the previous PlaybackTime is compared with the new timestamp, but with
            // _overlay null this call can only remove shapes, never add them.
            UpdateOverlayVisibility(forceUpdate: false);

            List<FQID> fqidList = new List<FQID>();
            if (_lprEventLineViewModel != null)
            {
                // An unknown camera id leaves fqidList empty, which collapses the player grid
                // below.
                Item cameraItem = Configuration.Instance.GetItem(_lprEventLineViewModel.CameraId, Kind.Camera);

                if (cameraItem != null)
                {
                    fqidList.Add(cameraItem.FQID);
                }
            }

            if (_videoControl != null)
            {
                if (_lprEventLineViewModel != null)
                {
                    _videoControl.PlaybackTime = _lprEventLineViewModel.Timestamp; 
                }

                _videoControl.Cameras = fqidList;
            }

            // Without a camera there is nothing to play, so the grid is collapsed instead of
            // showing an empty player.
            _videoPlayerGrid.Visibility = fqidList.Count > 0
                ? Visibility.Visible
                : Visibility.Collapsed;

            // The alarm client call runs on a pool thread; ConfigureAwait(true) resumes on the UI
            // thread, which the field writes and overlay calls below need.
            AnalyticsEvent analyticsEvent = lprEventLineViewModel == null ? null : await Task
                .Run(() => GetAnalyticsEvent(lprEventLineViewModel.SiteId, lprEventLineViewModel.Id))
                .ConfigureAwait(true);
            // The comparison is by reference, so passing the same view model object again still
            // counts as current.
            if (!ReferenceEquals(_lprEventLineViewModel, lprEventLineViewModel)) return;
            _analyticsEvent = analyticsEvent;

            // isResized is false, so GetPaintSize only waits when the paint size is still empty.
            await BuildOverlayAndUpdateVisibility(false).ConfigureAwait(true);
        }

        internal void Close()
        {
            // Cancelling first makes a pending overlay build return at its token check instead of
            // touching the video control after it is closed.
            _cts?.Cancel();
            _cts?.Dispose();
            _cts = null;

            if (_videoControl != null)
            {
                _videoControl.SelectedCameraChanged -= _videoControl_SelectedCameraChanged;
                _videoControl.PlaybackTimeChanged -= _videoControl_PlaybackTimeChanged;
                _videoControl.SizeChanged -= _videoControl_SizeChanged;

                _videoPlayerGrid.Children.Clear();
                
                _videoControl.Close();
                // With the field null, later visibility checks return early, paint-size lookups
                // give Size.Empty, and a second Close skips this block.
                _videoControl = null;
            }
        }

        private void _videoControl_SelectedCameraChanged(object sender, EventArgs e)
        {
            LPRTelemetryClient.TrackLPRTabPlaybackComponentSelectedCameraChanged();
        }

        private void _videoControl_PlaybackTimeChanged(object sender, EventArgs e)
        {
            // Playing or scrubbing moves PlaybackTime, so the overlay is shown or hidden here;
            // forceUpdate stays false because the shapes themselves have not changed.
            UpdateOverlayVisibility(forceUpdate: false);
        }

        private async void _videoControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A new size makes the old shape coordinates wrong, so the shapes are rebuilt;
            // isResized forces the wait for a fresh paint size.
            await BuildOverlayAndUpdateVisibility(isResized: true).ConfigureAwait(true);
        }
        
        private async Task BuildOverlayAndUpdateVisibility(bool isResized)
        {
            // Renewing cancels an earlier build still inside GetPaintSize, so when resize events
            // arrive quickly only the last one writes _overlay.
            var token = RenewCancellationToken();

            var paintSize = await GetPaintSize(0, isResized).ConfigureAwait(true);
            if (token.IsCancellationRequested) return;

            // Shapes are scaled to the paint area of camera index 0; UpdateUI never gives the
            // control more than one camera.
            _overlay = _analyticsEvent != null && paintSize != Size.Empty
                ? AnalyticsOverlayBuilder.BuildShapeOverlay(paintSize.Width, paintSize.Height, _analyticsEvent)
                : null;
            // forceUpdate pushes rebuilt shapes into an overlay already on the video; a null
            // _overlay removes it instead.
            UpdateOverlayVisibility(forceUpdate: true);
        }

        private void UpdateOverlayVisibility(bool forceUpdate)
        {
            // There is nothing to compare before the first UpdateUI or after Close.
            if (_videoControl == null || _lprEventLineViewModel == null) return;

            var timeDiff = _videoControl.PlaybackTime - _lprEventLineViewModel.Timestamp;
            var hasOverlay = _overlay != null;
            // Duration takes the absolute difference: with playback 0.4 s before or after the
            // event the shapes show, and at 0.6 s they are removed.
            var showOverlay = hasOverlay && timeDiff.Duration() <= ShowOverlayTime;

            if (showOverlay)
            {
                if (!_overlayApplied)
                {
                    // Shapes go on camera index 0; the returned id is kept for later updates and
                    // removal.
                    _overlayId = _videoControl.ShapesOverlayAdd(0, _overlay, new ShapesOverlayRenderParameters());
                    _overlayApplied = true;
                }
                else if (forceUpdate)
                {
                    _videoControl.ShapesOverlayUpdate(0, _overlayId, _overlay, new ShapesOverlayRenderParameters());
                }
            }
            else if (_overlayApplied)
            {
                _videoControl.ShapesOverlayRemove(0, _overlayId);
                _overlayApplied = false;
            }
        }

        private async Task<Size> GetPaintSize(int cameraIndex, bool resized)
        {
            // After Close the video control is null, which also yields Size.Empty.
            var paintSize = _videoControl?.GetPaintSize(cameraIndex) ?? Size.Empty;

            // Polls in 50 ms steps up to five times (250 ms) and stops at the first non-empty
            // size; if all five reads stay empty, Size.Empty is returned and no overlay is built.
            if (paintSize == Size.Empty || resized)
            {
                // Wait for SizeChanged to update the paint size
                const int delayMs = 50;
                for (int i = 0; i < 5; i++)
                {
                    await Task.Delay(delayMs).ConfigureAwait(true);
                    paintSize = _videoControl?.GetPaintSize(cameraIndex) ?? Size.Empty;
                    if (paintSize != Size.Empty)
                    {
                        break;
                    }
                }
            }

            return paintSize;
        }

        [SuppressMessage(category: "ReSharper", checkId: "EmptyGeneralCatchClause", Justification = "They have asked us to catch everything possible")]
        private static AnalyticsEvent GetAnalyticsEvent(Guid siteId, Guid eventId)
        {
            // Any exception while finding the site or fetching the event is swallowed, and an
            // event that is not an AnalyticsEvent is cast to null; both give null, so no overlay
            // is drawn.
            AnalyticsEvent analyticsEvent = null;
            try
            {
                // An unknown site id also leaves the result null.
                var siteItem = EnvironmentManager.Instance.GetSiteItem(siteId);
                if (siteItem != null)
                {
                    // The site's server id selects which event server is asked for the event.
                    var alarmClient = new AlarmClientManager().GetAlarmClient(siteItem.FQID.ServerId);
                    analyticsEvent = alarmClient.GetEvent(eventId) as AnalyticsEvent;
                }
            }
            catch { }

            return analyticsEvent;
        }

        private CancellationToken RenewCancellationToken()
        {
            // Cancelling before disposing lets a build that already holds the old token see
            // IsCancellationRequested and stop.
            _cts?.Cancel();
            _cts?.Dispose();

            _cts = new CancellationTokenSource();
            return _cts.Token;
        }
    }
}
