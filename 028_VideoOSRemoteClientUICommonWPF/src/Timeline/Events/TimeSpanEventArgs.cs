/*
 * Event data carrying one TimeSpan value, set at construction and settable afterwards.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events
{
    public class TimeSpanEventArgs : EventArgs
    {
        public TimeSpan TimeSpan { get; set; }

        public TimeSpanEventArgs(TimeSpan timeSpan)
        {
            TimeSpan = timeSpan;
        }
    }
}
