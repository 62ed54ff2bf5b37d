/*
 * Drives one overlay button on one image viewer. It adds a WPF control to the viewer's
 * active-elements overlay and turns the control's mouse events into a mute toggle and push-to-talk
 * start and stop events. Tooltip, visibility and overlay parameters follow the mute state. The ID
 * returned when the overlay is added identifies the button to the provider that registers it. The
 * viewer's live and playback events show and hide the control, and Close detaches from the viewer.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Plugins.MultiroomAudio.Common.Resources;
using VideoOS.Plugins.MultiroomAudio.SC.Presentation.Views;
using VideoOS.Platform.Client;

namespace VideoOS.Plugins.MultiroomAudio.SC.Presentation.ViewModels
{
    internal sealed class MultiroomAudioViewModel: ViewModelBase
    {
        public delegate void MuteToggledEventHandler(object sender, MuteToggledEventArgs eventArgs);
        public sealed class MuteToggledEventArgs: EventArgs
        {
            public State NewState { get; set; }
        }

        public MultiroomAudioViewModel(ImageViewerAddOn imageViewer)
        {
            _imageViewer = imageViewer;
            Hovered = false;
            // Every button starts muted, so the tooltip offers unmuting.
            _state = State.Muted;
            Tooltip = SCStrings.OverlayButtonTooltipUnMute;
            ListenVisibility = Visibility.Visible;
            Enabled = true;
            // The control uses this view model as its data context and is visible only while the
            // viewer is in live mode.
            _userControl = new MultiroomAudioOverlayUserControl
            {
                DataContext = this,
                Visibility = imageViewer.InLiveMode ? Visibility.Visible : Visibility.Hidden,
            };
            // The returned ID keys this button in the provider's dictionary and is needed for
            // every later overlay update.
            OverlayButtonId = _imageViewer.ActiveElementsOverlayAdd(new List<FrameworkElement> { _userControl },
                new ActiveElementsOverlayRenderParameters
                {
                    Placement = OverlayPlacement.BottomLeft,
                    ShowAlways = false,
                    ZOrder = 1
                });

            _imageViewer.StartLiveEvent += ImageViewer_StartLive;
            _imageViewer.StopLiveEvent += ImageViewer_StopLive;
            RegisterEvents(_userControl);
        }

        private void RegisterEvents(MultiroomAudioOverlayUserControl multiroomAudioOverlayUserControl)
        {
            multiroomAudioOverlayUserControl.ImageListenButtonUpEvent += (s, o) => ToggleButton();
            multiroomAudioOverlayUserControl.ImageListenMouseEnterEvent += (s, o) => Hovered = true;
            multiroomAudioOverlayUserControl.ImageListenMouseLeaveEvent += (s, o) => Hovered = false;
            multiroomAudioOverlayUserControl.ImageSpeakMouseButtonDownEvent += (s, o) => StartSpeak();
            multiroomAudioOverlayUserControl.ImageSpeakMouseButtonUpEvent += (s, o) => StopSpeak();
            multiroomAudioOverlayUserControl.ImageSpeakMouseEnterEvent += (s, o) => SpeakIsMouseOver = true;
            multiroomAudioOverlayUserControl.ImageSpeakMouseLeaveEvent += (s, o) => SetSpeakMouseLeave();
        }

        /// <summary>
        /// Leaving the speak image ends talking even while the mouse button is still held, so a
        /// press that drags off the image still ends in a stop event; the event is raised even when
        /// no talk was active.
        /// </summary>
        private void SetSpeakMouseLeave()
        {
            SpeakIsMouseOver = false;
            IsSpeaking = false;
            SpeakStoppedEvent?.Invoke(this, EventArgs.Empty);
        }

        private void StartSpeak()
        {
            IsSpeaking = true;
            SpeakStartedEvent?.Invoke(this, EventArgs.Empty);
        }

        private void StopSpeak()
        {
            IsSpeaking = false;
            SpeakStoppedEvent?.Invoke(this, EventArgs.Empty);
        }

        public Guid OverlayButtonId { get; set; }

        private readonly ImageViewerAddOn _imageViewer;
        /// <summary>
        /// Setting the state does not raise MuteToggled, so the provider can set it on other
        /// buttons without looping; only ToggleButton raises the event.
        /// </summary>
        public State ButtonState
        {
            get
            {
                return _state;
            }
            set
            {
                // Returns before SetProperty when unchanged, so a repeated value causes no overlay
                // update or tooltip change.
                if (value == _state)
                    return;

                SetProperty(ref _state, value, "ButtonState");
                // ShowAlways is true only while the button is unmuted.
                _imageViewer.ActiveElementsOverlayUpdate(OverlayButtonId, new ActiveElementsOverlayRenderParameters { Placement = OverlayPlacement.BottomLeft, ShowAlways = _state == State.Unmuted, ZOrder = 1 });
                // The tooltip names the action a click would take: Mute while unmuted, UnMute
                // while muted.
                Tooltip = _state == State.Unmuted ? SCStrings.OverlayButtonTooltipMute : SCStrings.OverlayButtonTooltipUnMute;
            }
        }
        private State _state;

        public bool IsSpeaking
        {
            get { return _isSpeaking; }
            private set { SetProperty(ref _isSpeaking, value, nameof(IsSpeaking)); }
        }
        private bool _isSpeaking;

        public bool SpeakIsMouseOver
        {
            get { return _speakIsMouseOver; }
            private set { SetProperty(ref _speakIsMouseOver, value, nameof(SpeakIsMouseOver)); }
        }
        private bool _speakIsMouseOver;

        public System.Windows.Visibility ListenVisibility
        {
            get => listenVisibility;
            set { SetProperty(ref listenVisibility, value, nameof(ListenVisibility)); }
        }
        private System.Windows.Visibility listenVisibility;

        /// <summary>
        /// Unlike the other view-state properties this is a plain auto-property, set by the
        /// provider at registration without going through SetProperty.
        /// </summary>
        public bool SpeakImageVisible { get; set; }

        public bool Enabled
        {
            get => enabled;
            set { SetProperty(ref enabled, value, nameof(Enabled)); }
        }

        private bool enabled;


        public event MuteToggledEventHandler MuteToggled;
        public event EventHandler SpeakStartedEvent;
        public event EventHandler SpeakStoppedEvent;
        public string Tooltip
        {
            get { return _tooltip; }
            set { SetProperty(ref _tooltip, value, nameof(Tooltip)); }
        }
        private string _tooltip;

        public bool Hovered
        {
            get { return _hovered; }
            set { SetProperty(ref _hovered, value, nameof(Hovered)); }
        }
        private bool _hovered;

        public bool IsSoundDetected
        {
            get { return _isSoundDetected; }
            set { SetProperty(ref _isSoundDetected, value, nameof(IsSoundDetected)); }
        }
        private bool _isSoundDetected;

        private readonly MultiroomAudioOverlayUserControl _userControl;

        /// <summary>
        /// Flips the state and reports the result: a muted button becomes Unmuted and the event
        /// carries Unmuted.
        /// </summary>
        private void ToggleButton()
        {
            if (ButtonState == State.Muted)
            {
                ButtonState = State.Unmuted;
            }
            else
            {
                ButtonState = State.Muted;
            }

            MuteToggled?.Invoke(this,
                new MuteToggledEventArgs
                {
                    NewState = _state
                });
        }

        /// <summary>
        /// Switching the viewer to playback hides the control and replaces the overlay with
        /// ShowAlways false, even when the button is unmuted.
        /// </summary>
        private void ImageViewer_StopLive(object sender, EventArgs e)
        {
            if (_userControl == null)
                return;
            _userControl.Visibility = Visibility.Hidden;

            //hide the overlay during playback
            _imageViewer.ActiveElementsOverlayUpdate(OverlayButtonId, new List<FrameworkElement>{_userControl},
                new ActiveElementsOverlayRenderParameters
                {
                    Placement = OverlayPlacement.BottomLeft,
                    ShowAlways = false,
                    ZOrder = 1
                });
        }

        /// <summary>
        /// Back in live mode the control is shown again; ShowAlways is reset to false here too,
        /// whatever the mute state.
        /// </summary>
        private void ImageViewer_StartLive(object sender, EventArgs e)
        {
            if (_userControl == null)
                return;
            _userControl.Visibility = Visibility.Visible;

            _imageViewer.ActiveElementsOverlayUpdate(OverlayButtonId, new List<FrameworkElement> { _userControl },
                new ActiveElementsOverlayRenderParameters
                {
                    Placement = OverlayPlacement.BottomLeft,
                    ShowAlways = false,
                    ZOrder = 1
                });
        }

        /// <summary>
        /// Detaches from the viewer's live events and forces the muted state; this does not raise
        /// MuteToggled, so the shared player's mute flag is untouched.
        /// </summary>
        public void Close()
        {
            _imageViewer.StartLiveEvent -= ImageViewer_StartLive;
            _imageViewer.StopLiveEvent -= ImageViewer_StopLive;
            ButtonState = State.Muted;
        }
    }
}
