/*
 * Wraps a platform audio player for a single microphone, passing its mute flag through and
 * re-raising its audio-level and connection-lost events as its own. Connect subscribes to the
 * inner player's events before connecting, and Disconnect and Close unsubscribe first. Listeners
 * of the wrapper therefore only hear from the inner player between Connect and the next Disconnect
 * or Close.
 */
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces;
using System;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers
{
    internal class AudioPlayerWrapper: IAudioPlayerWrapper
    {
        private AudioPlayer _internal;

        public bool Mute
        {
            get { return _internal.Mute; }
            set { _internal.Mute = value; }
        }

        /// <summary>
        /// The microphone ID is fixed here; the provider then calls Initialize and Connect before
        /// audio or events flow.
        /// </summary>
        public AudioPlayerWrapper(FQID Microphone)
        {
            _internal = new AudioPlayer();
            _internal.MicrophoneFQID = Microphone;
        }

        public void Close()
        {
            _internal.AudioMeterValueChangedEvent -= AudioPlayer_AudioMeterValueChanged;
            _internal.ConnectionLost -= AudioPlayer_ConnectionLost;
            _internal.Close();
        }

        public void Connect()
        {
            _internal.AudioMeterValueChangedEvent += AudioPlayer_AudioMeterValueChanged;
            _internal.ConnectionLost += AudioPlayer_ConnectionLost;
            _internal.Connect();
        }

        public void Disconnect()
        {
            _internal.AudioMeterValueChangedEvent -= AudioPlayer_AudioMeterValueChanged;
            _internal.ConnectionLost -= AudioPlayer_ConnectionLost;
            _internal.Disconnect();
        }

        public void Initialize()
        {
            _internal.Initialize();
        }

        private void AudioPlayer_AudioMeterValueChanged(object sender, AudioPlayer.AudioMeterValueEventArgs audioMeterValue)
        {
            // The inner player's sender is forwarded unchanged, so handlers see the platform
            // player rather than this wrapper.
            this.AudioMeterValueChangedEvent?.Invoke(sender, audioMeterValue);
        }

        private void AudioPlayer_ConnectionLost(object sender, EventArgs args)
        {
            this.ConnectionLost?.Invoke(sender, args);
        }

        public event AudioPlayer.AudioMeterValueChangedHandler AudioMeterValueChangedEvent;

        public event EventHandler ConnectionLost;
    }
}
