// Stand-in for the host SDK: the PC microphone the client records from.
namespace VideoOS.Platform.Data;

/// <summary>No sound device is opened here: the recorder has no input.</summary>
public class PcAudioRecorder
{
    public bool Available => false;
}
