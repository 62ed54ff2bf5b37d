/*
 * Event data for a change of the active selection marker, holding the new and the old
 * SelectionMarker; the constructor takes the new one first.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events
{
    public class SelectionActiveMarkerChangeEventArgs : EventArgs
    {
        public SelectionMarker NewSelectionMarker { get; set; }

        public SelectionMarker OldSelectionMarker { get; set; }

        public SelectionActiveMarkerChangeEventArgs(SelectionMarker newSelectionMarker, SelectionMarker oldSelectionMarker)
        {
            NewSelectionMarker = newSelectionMarker;
            OldSelectionMarker = oldSelectionMarker;
        }
    }
}
