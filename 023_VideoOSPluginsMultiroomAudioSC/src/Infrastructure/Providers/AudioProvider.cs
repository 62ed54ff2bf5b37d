/*
 * Manages listening and talking for one camera and keeps every overlay button registered for that
 * camera in step. The constructor finds the camera's related microphone and speaker, checks the
 * user's rights, and connects an audio player and an outgoing speaker controller. When listening
 * is unavailable it records a tooltip error instead. Registered view models send mute toggles and
 * push-to-talk start and stop through their events. The provider applies them to the player or
 * speaker and mirrors mute state, the sound-detected flag and the listen timeout back onto all
 * buttons.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.MultiroomAudio.Common.Resources;
using VideoOS.Plugins.MultiroomAudio.SC.Core;
using VideoOS.Plugins.MultiroomAudio.SC.Helpers;
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.MultiroomAudio.SC.Presentation.ViewModels;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using Kind = VideoOS.Platform.Kind;


namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers
{
    internal sealed class AudioProvider: IAudioProvider
    {
        /// <summary>
        /// Audio meter values at or above this level light the sound indicator; for example 1 is
        /// ignored and 2 lights it.
        /// </summary>
        private const int _audioMeterValueThreshold = 2;
        private readonly IPlatformConfigurationProvider _platform;
        private readonly ISecurityAccessWrapper _securityAccessWrapper;
        private readonly ActionTimer _listenTimer;
        private readonly ActionTimer _audioIndicatorResetTimer;
        /// <summary>
        /// Set by CreateSpeakerController during construction and copied into each view model as it
        /// registers.
        /// </summary>
        private bool _isSpeakButtonVisible;
        /// <summary>
        /// Registered view models keyed by their overlay button ID, so there is at most one entry
        /// per overlay button.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, MultiroomAudioViewModel> _buttonViewModels = new ConcurrentDictionary<Guid, MultiroomAudioViewModel>();

        public AudioProvider(FQID cameraID, 
            [NotNull] IPlatformConfigurationProvider configuration, 
            [NotNull] ISecurityAccessWrapper saWrapper,
            [NotNull] IMultiroomAudioTimeoutProvider timeoutProvider,
            [NotNull] IAudioPlayerFactory audioPlayerFactory,
            [NotNull] IPlatformProvider platform)
        {
            // The listen timeout is looked up by the camera's object ID; when it elapses,
            // OnTimerElapsed mutes listening again.
            _listenTimer = new ActionTimer(timeoutProvider.GetTimeout(cameraID.ObjectId), OnTimerElapsed);
            // _audioIndicatorResetDelay is declared further down but, as a field initializer,
            // already holds one second when this line runs.
            _audioIndicatorResetTimer = new ActionTimer(_audioIndicatorResetDelay, TurnOffIndicator);

            _platform = configuration;
            _securityAccessWrapper = saWrapper;
            // These calls read _platform and _securityAccessWrapper, so they must stay after the
            // assignments above. A null result leaves Audio or SpeakerController null for the rest
            // of the provider's life.
            Audio = CreateAudioPlayer(cameraID, audioPlayerFactory, platform);
            SpeakerController = CreateSpeakerController(cameraID, platform);
        }

        /// <summary>
        /// Runs when the listen timeout elapses: re-mutes the player and shows every button as
        /// muted, so listening that was left on stops by itself.
        /// </summary>
        private void OnTimerElapsed()
        {
            Audio.Mute = true;
            _listenTimer.StopTimer();

            foreach (var v in _buttonViewModels)
            {
                v.Value.ButtonState = State.Muted;
            }
        }

        private IAudioPlayerWrapper Audio { get; set; }
        private OutgoingSpeakerController SpeakerController { get; }
        private readonly TimeSpan _audioIndicatorResetDelay = TimeSpan.FromSeconds(1);

        public bool HasViews => !_buttonViewModels.IsEmpty;

        public bool TryRegisterViewModel(MultiroomAudioViewModel viewModel)
        {
            // A view model whose overlay button ID is already registered is rejected before any
            // handler is attached, so it is never subscribed twice.
            if (!_buttonViewModels.TryAdd(viewModel.OverlayButtonId, viewModel))
            {
                return false;
            }
            viewModel.MuteToggled += ViewModel_MuteToggled;
            viewModel.SpeakStartedEvent += ViewModel_SpeakStartedEvent;
            viewModel.SpeakStoppedEvent += ViewModel_SpeakStoppedEvent;
            viewModel.SpeakImageVisible = _isSpeakButtonVisible;
            // A non-empty ErrorMessage means no audio player was created, so the button is
            // disabled and the listen image hidden instead of reading Audio.Mute.
            if (!string.IsNullOrEmpty(ErrorMessage))
            {
                viewModel.Enabled = false;
                viewModel.ListenVisibility = System.Windows.Visibility.Hidden;
            }
            else
            {
                // Matches a newly added button to the current mute state, so a second view of an
                // unmuted camera also shows unmuted.
                viewModel.ButtonState = Audio.Mute ? State.Muted : State.Unmuted;
            }

            return true;
        }

        private void ViewModel_SpeakStartedEvent(object sender, EventArgs e)
        {
            // start ptt speak
            SpeakerController?.TransmitStart();
        }

        private void ViewModel_SpeakStoppedEvent(object sender, EventArgs e)
        {
            // stop ptt speak
            SpeakerController?.TransmitStop();
        }

        /// <summary>
        /// Applies one button's toggle to the shared player and to the other buttons; the sender
        /// must be a MultiroomAudioViewModel because it is cast below.
        /// </summary>
        private void ViewModel_MuteToggled(object sender, MultiroomAudioViewModel.MuteToggledEventArgs eventArgs)
        {
            if(Audio == null)
                return;
            Audio.Mute = eventArgs.NewState == State.Muted;

            // Unmuting starts the listen timeout when it is not already running; every other case,
            // including a mute, stops it.
            if (!Audio.Mute && !_listenTimer.IsTicking)
            {
                _listenTimer.StartTimer();
            }
            else
            {
                _listenTimer.StopTimer();
            }

            // The sender already changed its own state before raising the event, so only the other
            // buttons are updated; setting ButtonState does not raise MuteToggled, so this cannot
            // loop.
            foreach (MultiroomAudioViewModel viewM in _buttonViewModels.Values)
            {
                if (((MultiroomAudioViewModel) sender).OverlayButtonId != viewM.OverlayButtonId)
                {
                    viewM.ButtonState = eventArgs.NewState;
                }
            }
        }

        /// <summary>
        /// Returns false for null or an unregistered view model and leaves its handlers as they
        /// are.
        /// </summary>
        public bool TryRemoveViewModel(MultiroomAudioViewModel viewModel)
        {
            if (viewModel == null)
                return false;

            if (!_buttonViewModels.TryRemove(viewModel.OverlayButtonId, out _))
            {
                return false;
            }

            viewModel.MuteToggled -= ViewModel_MuteToggled;
            viewModel.SpeakStartedEvent -= ViewModel_SpeakStartedEvent;
            viewModel.SpeakStoppedEvent -= ViewModel_SpeakStoppedEvent;
            return true;
        }

        /// <summary>
        /// Empty while listening is available; CreateAudioPlayer sets it to a tooltip text on each
        /// path that returns no player.
        /// </summary>
        internal string ErrorMessage = string.Empty;

        private IAudioPlayerWrapper CreateAudioPlayer(FQID cameraFQID, IAudioPlayerFactory factory, IPlatformProvider platform)
        {
            // Takes the first item related to the camera whose kind is microphone; a missing
            // camera item or related list also ends as null.
            Item relatedMicrophone = _platform.Configuration.GetItem(cameraFQID)?.GetRelated()
                ?.Find(x => x.FQID.Kind == Kind.Microphone);

            if (relatedMicrophone == null)
            {
                ErrorMessage = SCStrings.OverlayButtonTooltipNoMicrophone;
                return null;
            }

            // Listening needs both the generic read right and the listen right on the microphone.
            if (!relatedMicrophone.UserHasPermission("GENERIC_READ", _securityAccessWrapper) ||
               !relatedMicrophone.UserHasPermission("LISTEN", _securityAccessWrapper))
            {
                ErrorMessage = SCStrings.OverlayButtonTooltipNoAccess;
                return null;
            }

            var audioPlayer = factory.CreateAudioPlayer(relatedMicrophone.FQID);
            audioPlayer.AudioMeterValueChangedEvent += SetSoundDetected;
            audioPlayer.ConnectionLost += HandleConnectionLost;
            audioPlayer.Initialize();

            try
            {
                audioPlayer.Connect();
            }
            catch (Exception e)
            {
                platform.EnvironmentManager.Log(true, "BackgroundOverlayMultiroomAudioPlugin", "Failed connecting audio player: " + e.Message);
                ErrorMessage = SCStrings.OverlayButtonTooltipNoAudioPlayer;
                return null;

            }

            // New players start muted, matching the muted state each view model starts with.
            audioPlayer.Mute = true;

            if (!string.IsNullOrEmpty(ErrorMessage))
            {
                platform.EnvironmentManager.Log(true, "BackgroundOverlayMultiroomAudioPlugin", ErrorMessage);
            }

            return audioPlayer;
        }

        private void TurnOffIndicator()
        {
            _buttonViewModels.Values.ForEach(vm => vm.IsSoundDetected = false);
            _audioIndicatorResetTimer.StopTimer();
        }

        /// <summary>
        /// A level of 3 sets IsSoundDetected on every button and calls RestartTimer on the
        /// indicator timer, whose action TurnOffIndicator later clears the flag; a level of 1
        /// changes nothing.
        /// </summary>
        private void SetSoundDetected(object sender, AudioPlayer.AudioMeterValueEventArgs args)
        {
            if (args.AudioMeterValue >= _audioMeterValueThreshold)
            {
                _buttonViewModels.Values.ForEach(vm => vm.IsSoundDetected = true);
                _audioIndicatorResetTimer.RestartTimer();
            }
        }

        /// <summary>
        /// Clears the sound flag when the player's connection drops, so the indicator is not left
        /// lit by the last loud sample.
        /// </summary>
        private void HandleConnectionLost(object sender, EventArgs args)
        {
            _buttonViewModels.Values.ForEach(vm => vm.IsSoundDetected = false);
        }

        private OutgoingSpeakerController CreateSpeakerController(FQID cameraFqid, IPlatformProvider platform)
        {
            Item relatedSpeaker = _platform.Configuration.GetItem(cameraFqid)?.GetRelated()?.Find(x => x.FQID.Kind == Kind.Speaker);
            if (relatedSpeaker == null)
            {
                platform.EnvironmentManager.Log(false, "BackgroundOverlayMultiroomAudioPlugin", $"Failed to find speaker for camera with FQID: {cameraFqid}");
                _isSpeakButtonVisible = false;
                return null;
            }

            // Talking needs the generic read right and the speak right; without either, no
            // controller is made and _isSpeakButtonVisible stays false.
            if (!relatedSpeaker.UserHasPermission("GENERIC_READ", _securityAccessWrapper) ||
               !relatedSpeaker.UserHasPermission("SPEAK", _securityAccessWrapper))
            {
                platform.EnvironmentManager.Log(true, "BackgroundOverlayMultiroomAudioPlugin", "User don't have needed permissions for speaker: " + relatedSpeaker.Name);
                _isSpeakButtonVisible = false;
                return null;
            }

            OutgoingSpeakerController speaker = new OutgoingSpeakerController
            {
                DoRetryConnect = true
            };
            speaker.Close();

            // Init receives a PC audio recorder from the client control before Connect is called.
            var audioRecorder = ClientControl.Instance.GeneratePcAudioRecorder();
            speaker.Init(audioRecorder);

            // A failed connect is only logged: the controller is still returned with
            // DoRetryConnect set, and the speak button is marked visible.
            try
            {
                speaker.Connect(relatedSpeaker.FQID);
            }
            catch (Exception e)
            {
                platform.EnvironmentManager.Log(true, "BackgroundOverlayMultiroomAudioPlugin", "Failed to connect to speaker controller: " + e.Message);
            }
            _isSpeakButtonVisible = true;
            return speaker;
        }


        /// <summary>
        /// Detaches the provider's handlers from the player before disconnecting and closing it;
        /// the speaker controller is closed and then disposed.
        /// </summary>
        internal void Close()
        {
            if (Audio != null)
            {
                Audio.AudioMeterValueChangedEvent -= SetSoundDetected;
                Audio.ConnectionLost -= HandleConnectionLost;

                Audio.Disconnect();
                Audio.Close();
                _listenTimer.StopTimer();
                _audioIndicatorResetTimer.StopTimer();
            }
            if (SpeakerController != null)
            {
                SpeakerController.Close();
                SpeakerController.Dispose();
            }
        }
    }
}
