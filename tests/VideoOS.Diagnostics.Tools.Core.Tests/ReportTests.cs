using System.IO;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Configuration;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using Xunit;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class ReportTests
    {
        [Fact]
        public void SavedReportReopensWithItsValues()
        {
            var data = new SystemConfiguration("SiteA");
            data.HardwareInformation.Disks.Add(new DiskViewModel { Index = "0", Model = "Disk X", Size = "1 TB", MediaType = "Fixed", InterfaceType = "SCSI", Partitions = "2", LastErrorCode = "" });
            data.MicrosoftProducts.DotNet.Add(new Product { Name = "Microsoft .NET", Version = "4.8.1" });
            data.VideoOSProducts.License = "M01-C01-231-01-ABCDEF";
            // Present on every Windows machine; the installed-product scan behind the site reads it.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UpgradeCodes").Dispose();
            Site site = Site.CreateEmptySite();

            Assert.True(ConfigurationWriter.SaveConfiguration(data, site, out string path));
            try
            {
                Assert.Equal(".mclog", Path.GetExtension(path));
                var reopened = ConfigurationReader.OpenConfiguration(path);

                Assert.Equal(site.Name, reopened.Key.Name);
                DiskViewModel disk = Assert.Single(reopened.Value.HardwareInformation.Disks);
                Assert.Equal("Disk X", disk.Model);
                Assert.Equal("1 TB", disk.Size);
                Product dotNet = Assert.Single(reopened.Value.MicrosoftProducts.DotNet);
                Assert.Equal("4.8.1", dotNet.Version);
                Assert.Equal("M01-C01-231-01-ABCDEF", reopened.Value.VideoOSProducts.License);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
