using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events
{
    /// <summary>
    /// Contains arguments for events with TimeSpans as parameter set
    /// </summary>
    public class TimeSpanEventArgs : EventArgs
    {
        /// <summary>
        /// TimeSpan value
        /// </summary>
        public TimeSpan TimeSpan { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="timeSpan"></param>
        public TimeSpanEventArgs(TimeSpan timeSpan)
        {
            // Stored as given; a negative or zero span is not rejected.
            TimeSpan = timeSpan;
        }
    }
}
