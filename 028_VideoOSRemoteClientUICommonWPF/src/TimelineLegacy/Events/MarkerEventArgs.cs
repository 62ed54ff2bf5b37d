using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events
{
    /// <summary>
    /// Contains arguments for the Marker Change Event
    /// </summary>
    public class MarkerEventArgs : EventArgs
    {
        /// <summary>
        /// Tag attached to SelectionMarker or TimeIndicator
        /// </summary>
        public object MarkerTag { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="markerTag"></param>
        public MarkerEventArgs(object markerTag)
        {
            // The tag is passed through as an object and may be null.
            MarkerTag = markerTag;
        }
    }
}
