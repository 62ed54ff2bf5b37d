using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events
{
    /// <summary>
    /// Container for events triggered when the selection marker behaviour has changed.
    /// </summary>
    public class SelectionActiveMarkerChangeEventArgs : EventArgs
    {
        /// <summary>
        /// New selection end marker.
        /// </summary>
        public SelectionMarker NewSelectionMarker { get; set; }

        /// <summary>
        /// Old selection end marker.
        /// </summary>
        public SelectionMarker OldSelectionMarker { get; set; }

        /// <summary>
        /// Both markers are stored as given and either one may be null.
        /// </summary>
        public SelectionActiveMarkerChangeEventArgs(SelectionMarker newSelectionMarker, SelectionMarker oldSelectionMarker)
        {
            NewSelectionMarker = newSelectionMarker;
            OldSelectionMarker = oldSelectionMarker;
        }
    }
}
