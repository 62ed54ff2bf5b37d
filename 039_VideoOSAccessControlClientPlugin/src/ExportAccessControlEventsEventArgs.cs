/*
 * Event arguments describing an export request for access control events: the search grouping and
 * ordering, the time window, the system ids to include, display data for the applied filter, and
 * whether downtimes are shown.
 */
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Communication.AccessControl.Client;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class ExportAccessControlEventsEventArgs : EventArgs
    {
        public ExportAccessControlEventsEventArgs(SearchGroup searchGroup, SearchOrders searchOrders, DateTime beginTime, DateTime endTime, IEnumerable<Guid> systems, ExportSearchFilterDisplayData filterDisplayData, bool showDowntimes)
        {
            SearchGroup = searchGroup;
            SearchOrders = searchOrders;
            BeginTime = beginTime;
            EndTime = endTime;
            // The systems sequence is stored without being copied or enumerated, so a lazy query
            // runs again each time a subscriber enumerates it.
            Systems = systems;
            ExportSearchFilterDisplayData = filterDisplayData;
            ShowDowntimes = showDowntimes;
        }

        public SearchGroup SearchGroup { get; private set; }
        public SearchOrders SearchOrders { get; private set; }
        public IEnumerable<Guid> Systems { get; private set; }
        public DateTime BeginTime { get; private set; }
        public DateTime EndTime { get; private set; }
        public ExportSearchFilterDisplayData ExportSearchFilterDisplayData { get; private set; }
        public bool ShowDowntimes { get; private set; }
    }
}
