/*
 * Event data naming one playback navigation step, chosen from a nested enum and passed to the
 * constructor.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events
{
    public class PlaybackNavigationEventArgs : EventArgs
    {
        #region Enum

        /// <summary>
        /// The trailing arrow comments sketch each member as a transport-button glyph.
        /// </summary>
        public enum PlaybackNavigationType
        {
            First, //|←
            PreviousSequence, //|←←
            Previous, //←|
            Next, //|→
            NextSequence, //|→→
            Last //→|
        }

        #endregion

        public PlaybackNavigationType PlaybackNavigation { get; set; }

        public PlaybackNavigationEventArgs(PlaybackNavigationType playbackNavigation)
        {
            PlaybackNavigation = playbackNavigation;
        }
    }
}
