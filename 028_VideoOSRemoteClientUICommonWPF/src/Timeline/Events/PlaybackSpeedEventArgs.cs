/*
 * Event data carrying a playback speed as a double; the constructor does no range or sign check.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events
{
    public class PlaybackSpeedEventArgs : EventArgs
    {
        public double PlaybackSpeed { get; set; }
        public PlaybackSpeedEventArgs(double playbackSpeed)
        {
            PlaybackSpeed = playbackSpeed;
        }
    }
}
