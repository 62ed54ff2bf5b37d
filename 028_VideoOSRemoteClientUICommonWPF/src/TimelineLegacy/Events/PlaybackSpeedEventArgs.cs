using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events
{
    /// <summary>
    /// Contains arguments for the PlaybackSpeedEvent.
    /// </summary>
    public class PlaybackSpeedEventArgs : EventArgs
    {
        /// <summary>
        /// Playback speed.
        /// </summary>
        public double PlaybackSpeed { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="playbackSpeed"></param>
        public PlaybackSpeedEventArgs(double playbackSpeed)
        {
            // Stored unchecked; zero, negative or non-finite values are not rejected.
            PlaybackSpeed = playbackSpeed;
        }
    }
}
