// Stand-in for the host SDK: sends the PC microphone's sound to a speaker of the system.
using System;
using System.Windows.Threading;

namespace VideoOS.Platform.Data;

/// <summary>Sending needs a recorder with input and a server: neither is here, so outgoing audio is not supported.</summary>
public class OutgoingSpeakerController : IDisposable
{
    private PcAudioRecorder _recorder;

    public event EventHandler<OutgoingAudioMeterEventArgs> OutgoingAudioMeterEvent;

    public event EventHandler OutgoingAudioErrorTextEvent;

    public Dispatcher UIDispatcher { get; set; }

    public bool DoRetryConnect { get; set; }

    public bool Connected { get; private set; }

    public bool OutgoingAudioSupported => _recorder != null && _recorder.Available;

    public string OutgoingAudioErrorText { get; private set; }

    public void Init(PcAudioRecorder recorder)
    {
        _recorder = recorder;
    }

    public void Connect(FQID speakerFQID)
    {
        Connected = false;
        OutgoingAudioErrorText = "No outgoing audio device.";
        OutgoingAudioErrorTextEvent?.Invoke(this, EventArgs.Empty);
    }

    public void TransmitStart()
    {
    }

    public void TransmitStop()
    {
    }

    public void Close()
    {
        Connected = false;
        _recorder = null;
    }

    public void Dispose()
    {
        Close();
    }

    public class OutgoingAudioMeterEventArgs : EventArgs
    {
        public OutgoingAudioMeterEventArgs(double outgoingAudioMeter)
        {
            OutgoingAudioMeter = outgoingAudioMeter;
        }

        public double OutgoingAudioMeter { get; }
    }
}
