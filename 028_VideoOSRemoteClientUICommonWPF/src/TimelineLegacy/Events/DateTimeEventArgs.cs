using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Events
{
    /// <summary>
    /// Contains arguments for events with a DateTime as parameter
    /// </summary>
    public class DateTimeEventArgs : EventArgs
    {
        /// <summary>
        /// DateTime
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dateTime"></param>
        public DateTimeEventArgs(DateTime dateTime)
        {
            // Stored as given; DateTimeKind is not checked or converted.
            DateTime = dateTime;
        }
    }
}
