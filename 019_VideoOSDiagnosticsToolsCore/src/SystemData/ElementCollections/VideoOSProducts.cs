/*
 * Collects Product entries in a concurrent bag, along with a license string, and exposes the OEM
 * company and brand names as the product property names.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    public class VideoOSProducts
    {
        /// <summary>
        /// Rebuilt from OemManager on each read, so callers get a fresh list.
        /// </summary>
        public static List<string> VideoOSProperties
        {
            get
            {
                return new List<string>() { OemManager.Instance.CompanyName, OemManager.Instance.BrandName };
            }
        }

        public ConcurrentBag<Product> VideoOSProductsInformation = new ConcurrentBag<Product>();
        public string License { get; set; }
    }
}
