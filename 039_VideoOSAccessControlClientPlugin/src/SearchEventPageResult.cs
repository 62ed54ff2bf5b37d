/*
 * One page of an event search identified by SearchId, listing the servers that faulted and those
 * that completed, plus the returned event lines and downtime periods; all properties are plain
 * settable values.
 */
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class SearchEventPageResult
    {
        #region Properties

        public Guid SearchId { get; set; }
        public IEnumerable<ServerId> FaultedServers { get; set; }
        public IEnumerable<ServerId> CompletedServers { get; set; }
        public IEnumerable<AccessControlEventLine> AccessControlEvents { get; set; }
        public IEnumerable<DowntimeData> DowntimeData { get; set; }

        #endregion

    }
}
