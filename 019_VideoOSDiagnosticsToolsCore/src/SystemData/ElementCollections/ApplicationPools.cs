/*
 * Holds the application pool records that are collected. The ConcurrentBag lets several threads
 * add entries at once, and it keeps no order.
 */
using System.Collections.Concurrent;


using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    public class ApplicationPools
    {
        public ConcurrentBag<ApplicationPool> ApplicationPoolsInformation = new ConcurrentBag<ApplicationPool>();

    }
}
