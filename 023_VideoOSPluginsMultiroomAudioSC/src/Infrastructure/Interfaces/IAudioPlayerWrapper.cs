/*
 * Abstracts an audio player for one microphone: its mute state, connection lifecycle, meter level
 * updates and notice of a lost connection.
 */
using System;

using VideoOS.Platform.Client;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces
{
    internal interface IAudioPlayerWrapper
    {
        bool Mute { get; set; }
        void Initialize();
        void Connect();
        void Disconnect();
        void Close();

        event AudioPlayer.AudioMeterValueChangedHandler AudioMeterValueChangedEvent;
        event EventHandler ConnectionLost;
    }
}
