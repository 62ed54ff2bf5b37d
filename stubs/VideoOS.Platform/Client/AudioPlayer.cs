// Stand-in for the host SDK: plays the audio of a microphone.
using System;

namespace VideoOS.Platform.Client;

/// <summary>No recording server is reached: the player connects to nothing and measures no sound.</summary>
public class AudioPlayer
{
    public delegate void AudioMeterValueChangedHandler(object sender, AudioMeterValueEventArgs e);

    public event AudioMeterValueChangedHandler AudioMeterValueChangedEvent;

    public event EventHandler ConnectionLost;

    public FQID MicrophoneFQID { get; set; }

    public bool Mute { get; set; }

    public bool Connected { get; private set; }

    public void Initialize()
    {
    }

    public void Connect()
    {
        if (MicrophoneFQID == null)
        {
            throw new InvalidOperationException("MicrophoneFQID is not set.");
        }
        Connected = false;
    }

    public void Disconnect()
    {
        Connected = false;
    }

    public void Close()
    {
        Disconnect();
    }

    public class AudioMeterValueEventArgs : EventArgs
    {
        public AudioMeterValueEventArgs(double audioMeterValue)
        {
            AudioMeterValue = audioMeterValue;
        }

        public double AudioMeterValue { get; }
    }
}
