/*
 * Event data carrying one DateTime value, set at construction and settable afterwards.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events
{
    public class DateTimeEventArgs : EventArgs
    {
        public DateTime DateTime { get; set; }

        public DateTimeEventArgs(DateTime dateTime)
        {
            DateTime = dateTime;
        }
    }
}
