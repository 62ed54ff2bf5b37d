/*
 * Result of an event search identified by SearchId, with separate flags for an error and a timeout
 * alongside the returned event lines and downtime periods.
 */
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Communication.AccessControl.Client;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class SearchEventsResult
    {
        #region Properties

        public Guid SearchId { get; set; }
        public bool SearchError { get; set; }
        public bool SearchTimeout { get; set; }
        public IEnumerable<AccessControlEventLine> AccessControlEvents { get; set; }
        public IEnumerable<DowntimeData> DowntimeData { get; set; }

        #endregion

    }
}
