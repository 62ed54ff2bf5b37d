/*
 * Result of an event count search: the search id, the count, and the servers that faulted; all
 * properties are freely settable with no checks.
 */
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class SearchEventCountResult
    {
        #region Properties

        public Guid SearchId { get; set; }
        public IEnumerable<ServerId> FaultedServers { get; set; }
        public int Count { get; set; }

        #endregion

    }
}
