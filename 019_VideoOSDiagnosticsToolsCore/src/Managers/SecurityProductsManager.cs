using System.Collections.Concurrent;
using System.Management;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Managers
{
    /// <summary>
    /// Turns Security Center products (firewall, antivirus, antispyware) into SecurityProduct
    /// elements.
    /// </summary>
    public static class SecurityProductsManager
    {
        public static ConcurrentBag<SecurityProduct> CreateProductListFromManagementObjects(ManagementBaseObject[] managementObjects)
        {
            var products = new ConcurrentBag<SecurityProduct>();
            foreach (var managementObject in managementObjects)
            {
                // productState packs the product's state in its second byte (0x10 is on) and the
                // signature state in its third byte (0x00 is up to date).
                int.TryParse(WMIHelper.GetWMIValue(managementObject, "productState"), out int state);
                products.Add(new SecurityProduct
                {
                    Name = WMIHelper.GetWMIValue(managementObject, "displayName"),
                    Enabled = ((state >> 8) & 0x10) != 0 ? "Yes" : "No",
                    UpToDate = ((state >> 4) & 0x10) == 0 ? "Yes" : "No"
                });
            }

            return products;
        }
    }
}
