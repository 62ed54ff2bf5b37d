using System.Collections.Concurrent;
using System.Management;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Resources.WMIResources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Managers
{
    /// <summary>
    /// Builds Product elements from WMI, the registry and the licence file.
    /// </summary>
    public static class ProductManager
    {
        /// <summary>
        /// The licence file the management server keeps in the program data folder.
        /// </summary>
        public static readonly string LicenseFilePath = Path.Combine(IOResources.ProgramDataFolder, "VideoOS", "License", "License.lic");

        public static ConcurrentBag<Product> CreateProductListFromManagementObjects(ManagementBaseObject[] managementObjects)
        {
            var products = new ConcurrentBag<Product>();
            foreach (var managementObject in managementObjects)
            {
                products.Add(new Product
                {
                    Name = WMIHelper.GetWMIValue(managementObject, Win32_Product.ProductName),
                    Version = WMIHelper.GetWMIValue(managementObject, Win32_Product.ProductVersion)
                });
            }

            return products;
        }

        /// <summary>
        /// One .NET product per version read from the registry.
        /// </summary>
        public static ConcurrentBag<Product> CreatedDotNetProductFromList(List<string> versions)
        {
            return new ConcurrentBag<Product>(versions.Select(version => new Product { Name = ResourceList.MicrosoftDotNet, Version = version }));
        }

        /// <summary>
        /// The SLC of the licence file, or NotAvailable when there is no file or it holds none.
        /// </summary>
        public static string GetLicenseFromLicenseFile()
        {
            if (!File.Exists(LicenseFilePath))
            {
                return ResourceList.NotAvailable;
            }

            return XmlHelper.GetSlcFromLicenseFile(File.ReadAllText(LicenseFilePath));
        }

        /// <summary>
        /// One list entry per product, showing its name and version.
        /// </summary>
        public static List<System.Windows.Controls.ListBoxItem> CreateListBoxItemListFromProducts(IEnumerable<Product> products)
        {
            var items = new List<System.Windows.Controls.ListBoxItem>();
            foreach (var product in products)
            {
                items.Add(new System.Windows.Controls.ListBoxItem { Content = string.Concat(product.Name, " ", product.Version) });
            }

            return items;
        }
    }
}
