/*
 * Collects Service entries in a concurrent bag and exposes the OEM company name, read from
 * OemManager on each access, as the service property name.
 */
using System.Collections.Concurrent;

using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    public class VideoOSServices
    {
        public static string VideoOSProperties
        {
            get
            {
                return OemManager.Instance.CompanyName;
            }
        }

        public ConcurrentBag<Service> VideoOSServicesInformation = new ConcurrentBag<Service>();
    }
}
