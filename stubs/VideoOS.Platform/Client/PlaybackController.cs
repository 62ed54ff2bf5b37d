// Stand-in for the host SDK: controls the playback time of a view.
using System;

namespace VideoOS.Platform.Client;

public class PlaybackController
{
    private DateTime _playbackTime;

    public event EventHandler<TimeEventArgs> PlaybackTimeChangedEvent;

    public DateTime PlaybackTime
    {
        get => _playbackTime;
        set
        {
            _playbackTime = value;
            PlaybackTimeChangedEvent?.Invoke(this, new TimeEventArgs(value));
        }
    }

    public class TimeEventArgs : EventArgs
    {
        public TimeEventArgs(DateTime time)
        {
            Time = time;
        }

        public DateTime Time { get; }
    }
}
