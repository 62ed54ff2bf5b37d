using System.IO;
using System.Xml;
using VideoOS.Tools.OemBase;
using Xunit;

namespace VideoOS.Tools.Tests
{
    public class OemManagerTests
    {
        /// <summary>
        /// Instance and IsEmbeded are static, so this test changes shared state and puts IsEmbeded
        /// back in finally.
        /// </summary>
        [Fact]
        public void InstanceRetriesUntilAPackageIsFoundThenGivesBrandingValues()
        {
            // No assembly here embeds a resources.xml: the items stay empty and the next access tries again.
            Assert.Empty(OemManager.OemManager.Instance.ResourceItems);

            var package = new OemResourcePackage(new XmlDocument { InnerXml = "<OemResourcePackage><ResourceItems/></OemResourcePackage>" });
            package.Add(new OemResourceItemString { Name = "Company_Name", ResourceValue = "Acme" });
            package.Add(new OemResourceItemString { Name = "Brand_Name", ResourceValue = "Acme Vision" });
            package.Add(new OemResourceItemString { Name = "Product_Name", ResourceValue = "Vision Diagnostics" });
            string path = Path.Combine(Directory.GetCurrentDirectory(), "resources.xml");
            package.GetOemPackageXml().Save(path);
            try
            {
                // Switches lookup from embedded resources to the resources.xml just saved in the
                // current directory.
                OemManager.OemManager.IsEmbeded = false;
                var manager = OemManager.OemManager.Instance;

                Assert.Equal(3, manager.ResourceItems.Count);
                Assert.Equal("Acme", manager.CompanyName);
                Assert.Equal("Acme Vision", manager.BrandName);
                Assert.Equal("Vision Diagnostics", manager.ProductName);
                // No icon item was saved, so the icon property comes back null.
                Assert.Null(manager.ProcuctIconNegative);
            }
            finally
            {
                // Restores embedded lookup so later tests in the same process start from the
                // default.
                OemManager.OemManager.IsEmbeded = true;
                File.Delete(path);
            }
        }
    }
}
