/*
 * Event data carrying one untyped marker tag, which may be null or of any type.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events
{
    public class MarkerEventArgs : EventArgs
    {
        public object MarkerTag { get; set; }

        public MarkerEventArgs(object markerTag)
        {
            MarkerTag = markerTag;
        }
    }
}
