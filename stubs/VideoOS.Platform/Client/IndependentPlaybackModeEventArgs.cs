// Stand-in for the host SDK: tells that a camera view switched independent playback on or off.
using System;

namespace VideoOS.Platform.Client;

public class IndependentPlaybackModeEventArgs : EventArgs
{
    public IndependentPlaybackModeEventArgs(bool independentPlaybackEnabled)
    {
        IndependentPlaybackEnabled = independentPlaybackEnabled;
    }

    public bool IndependentPlaybackEnabled { get; }
}
