using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events
{
    /// <summary>
    /// Contains arguments for the PlaybackNavigationEvent.
    /// </summary>
    public class PlaybackNavigationEventArgs : EventArgs
    {
        /// <summary>
        /// Enumaration of the different user navigation-options in archived video
        /// </summary>
        public enum PlaybackNavigationType
        {
            /// <summary>
            /// Navigate to the beginning of the currently playing sequence 
            /// </summary>
            First,
            /// <summary>
            /// Navigate to the beginning of the previous sequence
            /// </summary>
            PreviousSequence,
            /// <summary>
            /// Navigate to the previous frame
            /// </summary>
            Previous,
            /// <summary>
            /// Navigate to the next frame
            /// </summary>
            Next,
            /// <summary>
            /// Navigate to the beginning of the next sequence
            /// </summary>
            NextSequence,
            /// <summary>
            /// Navigate to the end of curruntly playing sequence
            /// </summary>
            Last
        }
        /// <summary>
        /// Type of playback navigation
        /// </summary>
        public PlaybackNavigationType PlaybackNavigation { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="playbackNavigation"></param>
        public PlaybackNavigationEventArgs(PlaybackNavigationType playbackNavigation)
        {
            // The value is not checked, so a cast integer outside the defined members is kept as
            // is.
            PlaybackNavigation = playbackNavigation;
        }
    }
}
