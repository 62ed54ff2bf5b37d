// Stand-in for the host SDK: the mode the client shows video in.
namespace VideoOS.Platform;

public enum Mode
{
    ClientLive,
    ClientPlayback,
    ClientSetup,
    Live,
    Playback,
    ActiveOutput,
    Idle
}
