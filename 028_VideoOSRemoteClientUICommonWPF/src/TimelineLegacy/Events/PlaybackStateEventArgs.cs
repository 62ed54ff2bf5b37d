using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events
{
    /// <summary>
    /// Contains arguments to the PlaybackStateChanged event.
    /// </summary>
    public class PlaybackStateEventArgs : EventArgs
    {
        /// <summary>
        /// New playback state.
        /// </summary>
        public PlaybackState PlaybackState { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="playbackState"></param>
        public PlaybackStateEventArgs(PlaybackState playbackState)
        {
            // The value is not validated against the defined states.
            PlaybackState = playbackState;
        }
    }
}
