/*
 * Event data carrying one PlaybackState value, given at construction and settable afterwards.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events
{
    public class PlaybackStateEventArgs : EventArgs
    {
        public PlaybackState PlaybackState { get; set; }
        public PlaybackStateEventArgs(PlaybackState playbackState)
        {
            PlaybackState = playbackState;
        }
    }
}
