/*
 * Draws status messages and diagnostic text over a video feed, driven by the MainModel found in
 * DataContext. Events from the video feed, state-text and digital-zoom sub-models lead into
 * UpdateStateInfoText, UpdateDiagnosticInfoText and UpdateStateInfoBackgroundLocation.
 * UpdateStateInfoText turns connection state, image availability, connection flags and cached
 * live-status booleans into message lines and the strongest appearance. UpdateStateInfoWithDelay
 * then applies them at once or holds them back for StateTextDelay. The live-status fields, the
 * current and pending text fields and the delay token source are shared by these paths, and the
 * delay continuation is scheduled back onto the calling synchronization context.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.StateOverlay
{
    /// <summary>
    /// Interaction logic for StateOverlayControl.xaml
    /// </summary>
    public partial class StateOverlayControl : UserControl
    {
        /// <summary>
        /// Shared by every instance, so it is frozen once in the static constructor. This one is
        /// filled opaque black and hides the video completely behind the text.
        /// </summary>
        private static SolidColorBrush StateInfoBackgroundBlank;
        /// <summary>
        /// Semi-transparent grey, with alpha 178 of 255, so the video stays faintly visible behind
        /// the text.
        /// </summary>
        private static SolidColorBrush StateInfoBackgroundFaded;

        /// <summary>
        /// Pending text and appearance, kept while a delay task is running. The continuation reads
        /// these fields, so the latest values written during the delay are the ones shown.
        /// </summary>
        private string __delayedStateInfoPrimaryText = string.Empty;
        private string __delayedStateInfoSecondaryText = string.Empty;
        private StateTextAppearance __delayedStateInfoAppearance;
        /// <summary>
        /// What the overlay currently displays. UpdateStateInfo compares new values against these
        /// and skips all UI work when nothing changed.
        /// </summary>
        private string __currentStateInfoPrimaryText = string.Empty;
        private string __currentStateInfoSecondaryText = string.Empty;
        private StateTextAppearance __currentStateInfoAppearance;
        /// <summary>
        /// Starts as Rect.Empty, so the first real viewport always differs and gets applied to the
        /// rectangle.
        /// </summary>
        private Rect __stateInfoBackgroundLocation = Rect.Empty;

        private string __diagnosticInfoText = string.Empty;

        /// <summary>
        /// Last known live-status values. Only the Connected branch of UpdateStateInfoText reads
        /// them; UpdateLiveStatusMembers and a Disconnected connection state write them.
        /// </summary>
        private bool _liveStatusCameraConnectionLost;
        private bool _liveStatusServerRunningOutOfDiskSpace;
        private bool _liveStatusCameraDatabaseFail;
        private bool _liveStatusClientLiveFeedStopped;
        private bool _liveStatusCameraLiveFeedStopped;

        /// <summary>
        /// Non-null exactly while a delayed show is pending. The continuation disposes it and sets
        /// it back to null, and UpdateStateInfoWithDelay uses null-ness to tell whether a delay is
        /// running.
        /// </summary>
        private CancellationTokenSource _delayStateInfoTaskCancellationTokenSource;

        static StateOverlayControl() 
        {
            // Freezing makes the brush unmodifiable, which lets the same instance be shared across
            // all controls and threads.
            StateInfoBackgroundBlank = new SolidColorBrush(Color.FromArgb(255, 0, 0, 0));
            StateInfoBackgroundBlank.Freeze();

            StateInfoBackgroundFaded = new SolidColorBrush(Color.FromArgb(178, 169, 169, 169));
            StateInfoBackgroundFaded.Freeze();
        }

        public StateOverlayControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null whenever DataContext is not a MainModel. The data-context handler checks for that
        /// case before wiring any events.
        /// </summary>
        private MainModel Model 
        { 
            get
            {
                return DataContext as MainModel;
            }
        }

        /// <summary>
        /// Write-only. It moves and resizes the background rectangle on its Canvas only when the
        /// rectangle actually changes, which avoids needless layout passes.
        /// </summary>
        private Rect StateInfoBackgroundLocation
        {
            set
            {
                if (__stateInfoBackgroundLocation != value)
                {
                    __stateInfoBackgroundLocation = value;
                    Canvas.SetLeft(_stateInfoBackgroundRectangle, __stateInfoBackgroundLocation.X);
                    Canvas.SetTop(_stateInfoBackgroundRectangle, __stateInfoBackgroundLocation.Y);
                    _stateInfoBackgroundRectangle.Width = __stateInfoBackgroundLocation.Width;
                    _stateInfoBackgroundRectangle.Height = __stateInfoBackgroundLocation.Height;
                }
            }
        }

        /// <summary>
        /// Null, empty or whitespace text collapses the border. The old text stays in the text
        /// block until a non-blank value replaces it.
        /// </summary>
        private string DiagnosticInfoText
        {
            set
            {
                if (__diagnosticInfoText != value)
                {
                    __diagnosticInfoText = value;
                    if (string.IsNullOrWhiteSpace(__diagnosticInfoText))
                    {
                        _diagnosticInfoBorder.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        _diagnosticInfoBorder.Visibility = System.Windows.Visibility.Visible;
                        _diagnosticInfoTextBlock.Text = __diagnosticInfoText;
                    }
                }
            }
        }

        /// <summary>
        /// Moves the model event handlers from the previous MainModel, if any, to the new one, if
        /// any, and then brings every part of the overlay up to date with the new model at once.
        /// </summary>
        private void StateOverlayControl_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Unhooking the old model first keeps a replaced model from driving this control.
            var oldModel = e.OldValue as MainModel;
            if (oldModel != null)
            {
                oldModel.VideoFeedModel.ConnectionStateChanged -= VideoFeedModel_ConnectionStateChanged;
                oldModel.VideoFeedModel.ImageInfoChanged -= VideoFeedModel_ImageInfoChanged;
                oldModel.VideoFeedModel.VideoDiagnosticInfoChanged -= VideoFeedModel_VideoDiagnosticInfoChanged;
                oldModel.VideoFeedModel.LiveStatusDataChanged -= VideoFeedModel_LiveStatusDataChanged;
                oldModel.StateTextModel.StateTextAppearanceChanged -= StateTextModel_StateTextAppearanceChanged;
                oldModel.DigitalZoomModel.ActualZoomRectangleChanged -= DigitalZoomModel_ActualZoomRectangleChanged;
            }
            // With no model, the handlers stay unhooked and the overlay keeps whatever it last
            // showed.
            if (Model == null)
            {
                return;
            }
            Model.VideoFeedModel.ConnectionStateChanged += VideoFeedModel_ConnectionStateChanged;
            Model.VideoFeedModel.ImageInfoChanged += VideoFeedModel_ImageInfoChanged;
            Model.VideoFeedModel.VideoDiagnosticInfoChanged += VideoFeedModel_VideoDiagnosticInfoChanged;
            Model.VideoFeedModel.LiveStatusDataChanged += VideoFeedModel_LiveStatusDataChanged;
            Model.StateTextModel.StateTextAppearanceChanged += StateTextModel_StateTextAppearanceChanged;
            Model.DigitalZoomModel.ActualZoomRectangleChanged += DigitalZoomModel_ActualZoomRectangleChanged;
            // The live-status cache must be refreshed before UpdateStateInfoText, which reads it.
            // Its change result is ignored here because the text is rebuilt anyway.
            UpdateLiveStatusMembers();
            UpdateStateInfoText();
            UpdateDiagnosticInfoText();
            UpdateStateInfoBackgroundLocation();
        }

        private void DigitalZoomModel_ActualZoomRectangleChanged(object sender, EventArgs e)
        {
            UpdateStateInfoBackgroundLocation();
        }

        private void VideoFeedModel_VideoDiagnosticInfoChanged(object sender, EventArgs e)
        {
            UpdateDiagnosticInfoText();
        }

        private void VideoFeedModel_ConnectionStateChanged(object sender, EventArgs e)
        {
            // A disconnect clears all five cached live-status flags directly, so stale warnings
            // from the previous session are not shown after reconnecting. Later
            // LiveStatusDataChanged events set them again.
            if (Model.VideoFeedModel.ConnectionState == ConnectionState.Disconnected)
            {
                _liveStatusCameraConnectionLost = false;
                _liveStatusServerRunningOutOfDiskSpace = false;
                _liveStatusCameraDatabaseFail = false;
                _liveStatusClientLiveFeedStopped = false;
                _liveStatusCameraLiveFeedStopped = false;
            }

            UpdateStateInfoText();
        }

        private void VideoFeedModel_ImageInfoChanged(object sender, EventArgs e)
        {
            // Image info feeds both the viewport used for the background and the availability
            // status used for the text, so both are refreshed.
            UpdateStateInfoBackgroundLocation();
            UpdateStateInfoText();
        }

        private void VideoFeedModel_LiveStatusDataChanged(object sender, EventArgs e)
        {
            // Rebuilds the text only if at least one cached flag actually flipped.
            if (UpdateLiveStatusMembers())
            {
                UpdateStateInfoText();
            }
        }

        private void StateTextModel_StateTextAppearanceChanged(object sender, EventArgs e)
        {
            UpdateStateInfoText();
        }

        private void UpdateStateInfoBackgroundLocation()
        {
            Rect zoomViewport;
            // Without digital zoom, the background covers the image viewport reported by the video
            // feed.
            if (Model.DigitalZoomModel.ActualZoomRectangle == Rect.Empty)
            {
                zoomViewport = new Rect(
                    Model.VideoFeedModel.ImageInfo.ImageViewport.X,
                    Model.VideoFeedModel.ImageInfo.ImageViewport.Y,
                    Model.VideoFeedModel.ImageInfo.ImageViewport.Width,
                    Model.VideoFeedModel.ImageInfo.ImageViewport.Height);
            }
            else
            {
                // With zoom, the size is the window size divided by the zoom rectangle size,
                // centred in the window. Example: window 800x600 and a zoom rectangle 2 by 2 give
                // width 400 and height 300, offsets (800-400)/2=200 and (600-300)/2=150, so the
                // rectangle is (200,150,400,300).
                double zoomWidth = Model.VideoFeedModel.ImageInfo.WindowSize.Width / Model.DigitalZoomModel.ActualZoomRectangle.Width;
                double zoomHeight = Model.VideoFeedModel.ImageInfo.WindowSize.Height / Model.DigitalZoomModel.ActualZoomRectangle.Height;
                double zoomOffsetX = (Model.VideoFeedModel.ImageInfo.WindowSize.Width - zoomWidth) / 2;
                double zoomOffsetY = (Model.VideoFeedModel.ImageInfo.WindowSize.Height - zoomHeight) / 2;
                zoomViewport = new Rect(zoomOffsetX, zoomOffsetY, zoomWidth, zoomHeight);
            }
            StateInfoBackgroundLocation = zoomViewport;
        }

        private void UpdateStateInfoText()
        {
            // Collects one line per visible message. The appearance starts as Hidden and is raised
            // by each AddStateText call to the strongest appearance seen.
            var stateInfoTexts = new List<string>();
            var stateTextAppearance = StateTextAppearance.Hidden;

            // Connection-state messages are built only when a video element exists. The flag
            // messages further down are added regardless of it.
            if (Model.VideoFeedModel.VideoElement is not null)
            {
                // A missing connection state is reported the same way as Disconnected.
                if (Model.VideoFeedModel.ConnectionState is null)
                {
                    stateTextAppearance = AddStateText(Model, StateTextId.Disconnected, stateInfoTexts, stateTextAppearance);
                }
                else
                {
                    switch (Model.VideoFeedModel.ConnectionState.State)
                    {
                        case ConnectionStateState.Disconnected:
                            stateTextAppearance = AddStateText(Model, StateTextId.Disconnected, stateInfoTexts, stateTextAppearance);
                            break;

                        case ConnectionStateState.Connecting:
                            stateTextAppearance = AddStateText(Model, StateTextId.Connecting, stateInfoTexts, stateTextAppearance);
                            break;

                        case ConnectionStateState.Connected:
                            // Connected with no image info yet, or only a blank filler image,
                            // shows the plain Connected message instead of an availability
                            // message.
                            if (Model.VideoFeedModel.ImageInfo == ImageInfo.Empty || Model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus == ImageAvailabilityStatus.BlankFiller)
                            {
                                stateTextAppearance = AddStateText(Model, StateTextId.Connected, stateInfoTexts, stateTextAppearance);
                            }
                            else
                            {
                                switch (Model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus)
                                {
                                    case ImageAvailabilityStatus.NoData:
                                        stateTextAppearance = AddStateText(Model, StateTextId.DatabaseEmpty, stateInfoTexts, stateTextAppearance);
                                        break;
                                    case ImageAvailabilityStatus.BeforeDatabaseStart:
                                        stateTextAppearance = AddStateText(Model, StateTextId.BeforeDatabaseStart, stateInfoTexts, stateTextAppearance);
                                        break;
                                    case ImageAvailabilityStatus.AfterDatabaseEnd:
                                        stateTextAppearance = AddStateText(Model, StateTextId.AfterDatabaseEnd, stateInfoTexts, stateTextAppearance);
                                        break;
                                    case ImageAvailabilityStatus.InGap:
                                        stateTextAppearance = AddStateText(Model, StateTextId.InGap, stateInfoTexts, stateTextAppearance);
                                        break;
                                    case ImageAvailabilityStatus.DecodingFailed:
                                        // A decoding failure produces a message only for a 32-bit
                                        // process, a codec name containing "265" and hardware
                                        // acceleration other than Intel. Any other decoding
                                        // failure adds nothing.
                                        if (!Environment.Is64BitProcess &&
                                            Model.VideoFeedModel.ImageInfo.Codec.Contains("265") &&
                                            Model.VideoFeedModel.ImageInfo.HardwareAccelerationType != HardwareAcceleration.Intel)
                                        {
                                            stateTextAppearance = AddStateText(Model, StateTextId.H265NotSupported, stateInfoTexts, stateTextAppearance);
                                        }

                                        break;
                                }
                            }

                            // The live-status warnings are added only while connected, in this
                            // fixed order, after any availability message.
                            if (_liveStatusCameraConnectionLost)
                            {
                                stateTextAppearance = AddStateText(Model, StateTextId.CameraConnectionLost, stateInfoTexts, stateTextAppearance);
                            }

                            if (_liveStatusCameraDatabaseFail)
                            {
                                stateTextAppearance = AddStateText(Model, StateTextId.CameraDatabaseFail, stateInfoTexts, stateTextAppearance);
                            }

                            if (_liveStatusServerRunningOutOfDiskSpace)
                            {
                                stateTextAppearance = AddStateText(Model, StateTextId.ServerRunningOutOfDiskSpace, stateInfoTexts, stateTextAppearance);
                            }

                            if (_liveStatusClientLiveFeedStopped)
                            {
                                stateTextAppearance = AddStateText(Model, StateTextId.ClientLiveFeedStopped, stateInfoTexts, stateTextAppearance);
                            }

                            if (_liveStatusCameraLiveFeedStopped)
                            {
                                stateTextAppearance = AddStateText(Model, StateTextId.CameraLiveFeedStopped, stateInfoTexts, stateTextAppearance);
                            }

                            break;

                        case ConnectionStateState.ConnectionFailed:
                            stateTextAppearance = AddStateText(Model, StateTextId.ConnectionFailed, stateInfoTexts, stateTextAppearance);
                            break;

                        case ConnectionStateState.ConnectionLost:
                            stateTextAppearance = AddStateText(Model, StateTextId.ConnectionLost, stateInfoTexts, stateTextAppearance);
                            break;

                        case ConnectionStateState.Reconnecting:
                            stateTextAppearance = AddStateText(Model, StateTextId.Reconnecting, stateInfoTexts, stateTextAppearance);
                            break;
                    }
                }
            }

            // Connection flags can combine, so each set flag adds its own line, in the order
            // checked here.
            if (Model.VideoFeedModel.ConnectionState is not null && Model.VideoFeedModel.ConnectionState.Flags != ConnectionStateFlags.None)
            {
                if (Model.VideoFeedModel.ConnectionState.Flags.HasFlag(ConnectionStateFlags.NotAuthorized))
                {
                    stateTextAppearance = AddStateText(Model, StateTextId.NotAuthorized, stateInfoTexts, stateTextAppearance);
                }

                if (Model.VideoFeedModel.ConnectionState.Flags.HasFlag(ConnectionStateFlags.LicenseInvalid))
                {
                    stateTextAppearance = AddStateText(Model, StateTextId.LicenseInvalid, stateInfoTexts, stateTextAppearance);
                }

                if (Model.VideoFeedModel.ConnectionState.Flags.HasFlag(ConnectionStateFlags.MaxNumberOfConnectionsReached))
                {
                    stateTextAppearance = AddStateText(Model, StateTextId.MaxNumberOfConnectionsReached, stateInfoTexts, stateTextAppearance);
                }

                if (Model.VideoFeedModel.ConnectionState.Flags.HasFlag(ConnectionStateFlags.PanoramicDewarpFailed))
                {
                    stateTextAppearance = AddStateText(Model, StateTextId.PanoramicDewarpFailed, stateInfoTexts, stateTextAppearance);
                }
            }

            // The camera name is always the secondary text, with the address on a second line when
            // it is not blank.
            string secondaryText = Model.VideoFeedModel.CameraName;
            if (!string.IsNullOrWhiteSpace(Model.VideoFeedModel.CameraAddress))
            {
                secondaryText += Environment.NewLine + Model.VideoFeedModel.CameraAddress;
            }

            // An empty list joins to an empty string, which UpdateStateInfo treats as "no primary
            // text".
            UpdateStateInfoWithDelay(string.Join(Environment.NewLine, stateInfoTexts), secondaryText, stateTextAppearance);
        }

        /// <summary>
        /// Appends the localized text for one message when the state-text model does not hide it,
        /// and returns the stronger of its appearance and the running one.
        /// </summary>
        private static StateTextAppearance AddStateText(
            MainModel model, 
            StateTextId stateTextId, 
            List<string> stateInfoTexts,
            StateTextAppearance currentAppearance)
        {
            // Each message id has its own configured appearance, so messages can be switched off
            // or styled individually.
            var stateTextAppearance = model.StateTextModel.GetStateTextAppearance(stateTextId);

            // A Hidden id adds no text. An id with no case in the switch adds no text either, but
            // its appearance is still compared below.
            if (stateTextAppearance != StateTextAppearance.Hidden)
            {
                switch (stateTextId)
                {
                    case StateTextId.AfterDatabaseEnd:
                        stateInfoTexts.Add(Strings.StateOverlayConnectedAfterDatabaseEnd);
                        break;
                    case StateTextId.BeforeDatabaseStart:
                        stateInfoTexts.Add(Strings.StateOverlayConnectedBeforeDatabaseStart);
                        break;
                    case StateTextId.DatabaseEmpty:
                        stateInfoTexts.Add(Strings.StateOverlayConnectedDatabaseEmpty2);
                        break;
                    case StateTextId.LicenseInvalid:
                        stateInfoTexts.Add(Strings.StateOverlayFlagLicenseInvalid);
                        break;
                    case StateTextId.MaxNumberOfConnectionsReached:
                        stateInfoTexts.Add(Strings.StateOverlayFlagMaxNumberOfConnectionsReached);
                        break;
                    case StateTextId.PanoramicDewarpFailed:
                        stateInfoTexts.Add(Strings.StateOverlayFlagPanoramicDewarpFailed);
                        break;
                    case StateTextId.NotAuthorized:
                        stateInfoTexts.Add(Strings.StateOverlayFlagNotAuthorized);
                        break;
                    case StateTextId.Connecting:
                        // Connecting and Connected pick a variant without server info when the
                        // camera address is blank.
                        stateInfoTexts.Add(string.IsNullOrWhiteSpace(model.VideoFeedModel.CameraAddress) ? Strings.StateOverlayStateConnectingNoServerInfo2 : Strings.StateOverlayStateConnecting2);
                        break;
                    case StateTextId.Connected:
                        stateInfoTexts.Add(string.IsNullOrWhiteSpace(model.VideoFeedModel.CameraAddress) ? Strings.StateOverlayStateConnectedNoServerInfo2 : Strings.StateOverlayStateConnected2);
                        break;
                    case StateTextId.ConnectionFailed:
                        string connectionFailedText;
                        // ConnectionFailed, ConnectionLost and Reconnecting choose in this order:
                        // no-server-info text when the address is blank, then the multicast text,
                        // then the normal text.
                        if (string.IsNullOrWhiteSpace(model.VideoFeedModel.CameraAddress))
                        {
                            connectionFailedText = Strings.StateOverlayStateConnectionFailedNoServerInfo2;
                        }
                        else if(model.VideoFeedModel.Multicast)
                        {
                            connectionFailedText = Strings.StateOverlayStateConnectionFailedMulticast2;
                        }
                        else
                        {
                            connectionFailedText = Strings.StateOverlayStateConnectionFailed2;
                        }
                        stateInfoTexts.Add(connectionFailedText);
                        break;
                    case StateTextId.ConnectionLost:
                        string connectionLostText;
                        if (string.IsNullOrWhiteSpace(model.VideoFeedModel.CameraAddress))
                        {
                            connectionLostText = Strings.StateOverlayStateConnectionLostNoServerInfo2;
                        }
                        else if (model.VideoFeedModel.Multicast)
                        {
                            connectionLostText = Strings.StateOverlayStateConnectionLostMulticast2;
                        }
                        else
                        {
                            connectionLostText = Strings.StateOverlayStateConnectionLost2;
                        }
                        stateInfoTexts.Add(connectionLostText);
                        break;
                    case StateTextId.Disconnected:
                        stateInfoTexts.Add(Strings.StateOverlayStateDisconnected2);
                        break;
                    case StateTextId.Reconnecting:
                        string reconnectingText;
                        if (string.IsNullOrWhiteSpace(model.VideoFeedModel.CameraAddress))
                        {
                            reconnectingText = Strings.StateOverlayStateReconnectingNoServerInfo2;
                        }
                        else if (model.VideoFeedModel.Multicast)
                        {
                            reconnectingText = Strings.StateOverlayStateReconnectingMulticast2;
                        }
                        else
                        {
                            reconnectingText = Strings.StateOverlayStateReconnecting2;
                        }
                        stateInfoTexts.Add(reconnectingText);
                        break;
                    case StateTextId.CameraConnectionLost:
                        stateInfoTexts.Add(Strings.StateOverlayLiveStatusCameraConnectionLost);
                        break;
                    case StateTextId.ServerRunningOutOfDiskSpace:
                        stateInfoTexts.Add(Strings.StateOverlayLiveStatusServerRunningOutOfDiskSpace);
                        break;
                    case StateTextId.CameraDatabaseFail:
                        stateInfoTexts.Add(Strings.StateOverlayLiveStatusCameraDatabaseFail);
                        break;
                    case StateTextId.ClientLiveFeedStopped:
                        stateInfoTexts.Add(Strings.StateOverlayLiveStatusCameraClientLiveFeedStopped);
                        break;
                    case StateTextId.CameraLiveFeedStopped:
                        stateInfoTexts.Add(Strings.StateOverlayLiveStatusCameraCameraLiveFeedStopped);
                        break;
                    case StateTextId.H265NotSupported:
                        stateInfoTexts.Add(Strings.StateOverlayH265NotSupported);
                        break;
                }
            }

            // Compares by the enum's underlying values, so the order of StateTextAppearance
            // members decides which appearance wins when messages disagree.
            if (stateTextAppearance > currentAppearance)
            {
                return stateTextAppearance;
            }

            return currentAppearance;
        }

        /// <summary>
        /// Delays only the move from hidden to shown, so brief states such as a quick reconnect
        /// never appear on screen. Changes to text already shown, and hiding, are applied at once.
        /// </summary>
        private void UpdateStateInfoWithDelay(string primaryText, string secondaryText, StateTextAppearance appearance)
        {
            // A zero StateTextDelay turns off delaying entirely.
            if (Model.StateTextModel.StateTextDelay != TimeSpan.Zero)
            {
                // A delay is already pending. A hidden result cancels it, so nothing is shown. Any
                // other result only replaces the pending values, and the running delay shows them
                // when it ends. Example with a 2 s delay: Connecting at 0 s and then a hidden
                // Connected at 1 s means nothing is ever displayed.
                if (_delayStateInfoTaskCancellationTokenSource is not null)
                {
                    if (appearance == StateTextAppearance.Hidden)
                    {
                        _delayStateInfoTaskCancellationTokenSource.Cancel();
                    }
                    else
                    {
                        __delayedStateInfoPrimaryText = primaryText;
                        __delayedStateInfoSecondaryText = secondaryText;
                        __delayedStateInfoAppearance = appearance;
                    }
                }
                else if (__currentStateInfoAppearance == StateTextAppearance.Hidden && appearance != StateTextAppearance.Hidden)
                {
                    __delayedStateInfoPrimaryText = primaryText;
                    __delayedStateInfoSecondaryText = secondaryText;
                    __delayedStateInfoAppearance = appearance;

                    _delayStateInfoTaskCancellationTokenSource = new CancellationTokenSource();
                    var delayTask = Task.Delay(Model.StateTextModel.StateTextDelay, _delayStateInfoTaskCancellationTokenSource.Token);
                    // Without continuation options, this runs whether the delay completed or was
                    // cancelled, so the token source is always disposed and cleared. The current
                    // synchronization context brings it back to the thread that started the delay,
                    // which lets it touch controls.
                    delayTask.ContinueWith(task =>
                    {
                        // While the token source is non-null, no other path calls UpdateStateInfo.
                        // The overlay therefore stays hidden until this line shows the latest
                        // pending values.
                        if (!_delayStateInfoTaskCancellationTokenSource.IsCancellationRequested)
                        {
                            UpdateStateInfo(__delayedStateInfoPrimaryText, __delayedStateInfoSecondaryText, __delayedStateInfoAppearance);
                        }
                        _delayStateInfoTaskCancellationTokenSource.Dispose();
                        _delayStateInfoTaskCancellationTokenSource = null;
                    }, TaskScheduler.FromCurrentSynchronizationContext());
                }
                else
                {
                    UpdateStateInfo(primaryText, secondaryText, appearance);
                }
            }
            else
            {
                UpdateStateInfo(primaryText, secondaryText, appearance);
            }
        }

        private void UpdateStateInfo(string primaryText, string secondaryText, StateTextAppearance appearance)
        {
            // Any one of the three values differing triggers a full refresh. Identical repeats
            // cost nothing.
            if (__currentStateInfoPrimaryText != primaryText || __currentStateInfoSecondaryText != secondaryText || __currentStateInfoAppearance != appearance)
            {
                __currentStateInfoPrimaryText = primaryText;
                __currentStateInfoSecondaryText = secondaryText;
                __currentStateInfoAppearance = appearance;

                // Hidden collapses both the text and its background.
                if (__currentStateInfoAppearance == StateTextAppearance.Hidden)
                {
                    _stateTextViewBox.Visibility = System.Windows.Visibility.Collapsed;
                    _stateInfoBackgroundRectangle.Visibility = System.Windows.Visibility.Collapsed;
                }
                else
                {
                    if (__currentStateInfoAppearance == StateTextAppearance.ShowOnFadedImage)
                    {
                        _stateInfoBackgroundRectangle.Fill = StateInfoBackgroundFaded;
                        _stateInfoBackgroundRectangle.Visibility = System.Windows.Visibility.Visible;
                    }
                    else if (__currentStateInfoAppearance == StateTextAppearance.ShowOnBlank)
                    {
                        _stateInfoBackgroundRectangle.Fill = StateInfoBackgroundBlank;
                        _stateInfoBackgroundRectangle.Visibility = System.Windows.Visibility.Visible;
                    }
                    else
                    {
                        _stateInfoBackgroundRectangle.Visibility = System.Windows.Visibility.Collapsed;
                    }

                    // Blank primary text hides the text box even when a background is shown, which
                    // can leave a bare faded or black background.
                    if (string.IsNullOrWhiteSpace(__currentStateInfoPrimaryText))
                    {
                        _stateTextViewBox.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        _primaryStateTextBlock.Text = __currentStateInfoPrimaryText;

                        // The secondary line is collapsed when blank, so it takes no space in the
                        // view box.
                        _secondaryStateTextBlock.Visibility = string.IsNullOrWhiteSpace(__currentStateInfoSecondaryText)
                            ? System.Windows.Visibility.Collapsed
                            : System.Windows.Visibility.Visible;
                        _secondaryStateTextBlock.Text = __currentStateInfoSecondaryText;

                        _stateTextViewBox.Visibility = System.Windows.Visibility.Visible;
                    }
                }
            }
        }

        private void UpdateDiagnosticInfoText()
        {
            // The DiagnosticInfoText setter ignores repeats and collapses the border for blank
            // text.
            DiagnosticInfoText = Model.VideoFeedModel.VideoDiagnosticInfo;
        }

        /// <summary>
        /// Flips the stored flag and returns true only when newValue is non-null and differs from
        /// it. A null newValue falls back to the current value, so "unknown" keeps the last state.
        /// Example: stored false with newValue true becomes true and returns true; with null it
        /// stays false and returns false.
        /// </summary>
        private static bool UpdateLiveStatusValue(ref bool liveStatusValue, bool? newValue)
        {
            if (liveStatusValue != newValue.GetValueOrDefault(liveStatusValue))
            {
                liveStatusValue = !liveStatusValue;
                return true;
            }
            return false;
        }

        private bool UpdateLiveStatusMembers()
        {
            // The non-short-circuiting |= makes all five updates run even after a change is found.
            bool changeDetected = false;
            // Without live-status data, every flag is forced to false.
            if(Model.VideoFeedModel.LiveStatusData == null)
            {
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusCameraConnectionLost, false);
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusCameraDatabaseFail, false);
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusServerRunningOutOfDiskSpace, false);
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusClientLiveFeedStopped, false);
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusCameraLiveFeedStopped, false);
            }
            else
            {
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusCameraConnectionLost, Model.VideoFeedModel.LiveStatusData.CameraConnectionLost);
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusCameraDatabaseFail, Model.VideoFeedModel.LiveStatusData.CameraDatabaseFail);
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusServerRunningOutOfDiskSpace, Model.VideoFeedModel.LiveStatusData.ServerRunningOutOfDiskSpace);
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusClientLiveFeedStopped, Model.VideoFeedModel.LiveStatusData.ClientLiveFeedStopped);
                // This flag stores the negation of CameraLiveFeedStarted. A null value stays null
                // after negation and leaves the flag unchanged.
                changeDetected |= UpdateLiveStatusValue(ref _liveStatusCameraLiveFeedStopped, !Model.VideoFeedModel.LiveStatusData.CameraLiveFeedStarted);
            }

            return changeDetected;
        }
    }
}
