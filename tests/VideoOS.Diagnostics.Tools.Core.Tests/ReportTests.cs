using System;
using System.IO;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Configuration;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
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
            // Each section gets a distinct value so that every one can be checked after reopening.
            var data = new SystemConfiguration("SiteA");
            data.HardwareInformation.Disks.Add(new DiskViewModel { Index = "0", Model = "Disk X", Size = "1 TB", MediaType = "Fixed", InterfaceType = "SCSI", Partitions = "2", LastErrorCode = "" });
            data.MicrosoftProducts.DotNet.Add(new Product { Name = "Microsoft .NET", Version = "4.8.1" });
            data.VideoOSProducts.License = "M01-C01-231-01-ABCDEF";
            // Present on every Windows machine; the installed-product scan behind the site reads it.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UpgradeCodes").Dispose();
            Site site = Site.CreateEmptySite();

            // SaveConfiguration picks the file path itself and hands it back, and that is the only
            // file the test deletes.
            Assert.True(ConfigurationWriter.SaveConfiguration(data, site, out string path));
            try
            {
                // Reports are written with the .mclog extension.
                Assert.Equal(".mclog", Path.GetExtension(path));
                // The site comes back as Key and the collected data as Value.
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

        [Fact]
        public void SavedReportOfASiteWithATwoPartVersionKeepsItsSectionsAndAddressPort()
        {
            var data = new SystemConfiguration("SiteB");
            data.HardwareInformation.Disks.Add(new DiskViewModel { Index = "0", Model = "Disk Y", Size = "2 TB", MediaType = "Fixed", InterfaceType = "SCSI", Partitions = "1", LastErrorCode = "" });
            var addresses = new AddressCollection { new Address(ServerAddressType.Server, "http://recorder1:7563/", 7563) };
            // A site whose version has only major and minor parts, with one address that carries
            // an explicit port.
            var site = new Site("SiteB", "SiteB", string.Empty, Guid.NewGuid(), Guid.Empty, true, new Version(23, 1), addresses,
                SiteType.Home, SiteSynchronization.SiteSyncOk);

            Assert.True(ConfigurationWriter.SaveConfiguration(data, site, out string path));
            try
            {
                var reopened = ConfigurationReader.OpenConfiguration(path);

                Assert.Equal("SiteB", reopened.Key.Name);
                // Version(23, 1) does not equal Version(23, 1, 0), so a build number added on save
                // or load fails here.
                Assert.Equal(new Version(23, 1), reopened.Key.Version);
                Address address = Assert.Single(reopened.Key.Addresses);
                Assert.Equal(7563, address.Port);
                // The machine name is the host of the stored URL, without scheme, port or slash.
                Assert.Equal("recorder1", address.MachineName);
                Assert.Equal("Disk Y", Assert.Single(reopened.Value.HardwareInformation.Disks).Model);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
