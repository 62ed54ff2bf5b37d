/*
 * Holds the firewall rule records found, plus a text Enabled flag. It also holds the fixed set of
 * names used to search firewall entries: the OEM company name, "VideoOS" and the OEM brand name.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    public class FirewallElements
    {
        /// <summary>
        /// A static initializer builds this array once, when the type is first used, so later
        /// changes to OemManager.Instance are not seen.
        /// </summary>
        private static string[] searchElement = new string[]
        {
            OemManager.Instance.CompanyName, 
            "VideoOS", 
            OemManager.Instance.BrandName,
        };

        public ConcurrentBag<Firewall> FirewallPortsList = new ConcurrentBag<Firewall>();
        public string Enabled { get; set; }
        /// <summary>
        /// Returns a new list on each read, so callers cannot change the shared array.
        /// </summary>
        public static List<string> FirewallPortsSearchElements { get { return searchElement.ToList(); } }
    }
}
