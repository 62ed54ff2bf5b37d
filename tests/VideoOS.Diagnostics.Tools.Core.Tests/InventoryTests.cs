/*
 * Runs the system inventory jobs against fake entries written into HKEY_LOCAL_MACHINE, so these
 * tests need rights to write there. One test fills an empty local site's configuration from a fake
 * uninstall entry and expects that entry among the patches. The other builds a remote site and
 * expects the .NET and services jobs to leave their collections empty, even though matching
 * registry keys exist on this machine. The patch, .NET and service keys are deleted again in
 * finally blocks.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Threading;
using Xunit;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class InventoryTests
    {
        /// <summary>
        /// The uninstall entry the patch job is expected to read; the first test's finally block
        /// deletes it.
        /// </summary>
        private const string PatchKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\TestHotfix1";
        private const string DotNetKey = @"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4";

        [Fact]
        public void SiteInventoryRunsItsJobsAndKeepsWhatThisMachineGives()
        {
            // Creates the UpgradeCodes key if it is absent, so it exists when the jobs run;
            // Dispose only closes the handle and the key stays.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UpgradeCodes").Dispose();
            using (RegistryKey patch = Registry.LocalMachine.CreateSubKey(PatchKey))
            {
                patch.SetValue("DisplayName", "Hotfix 1 for Recording Server");
                // ParentDisplayName is expected to come back as the patch's ProductName, as the
                // assertion checks.
                patch.SetValue("ParentDisplayName", "Recording Server");
                patch.SetValue("DisplayVersion", "23.1.1");
            }
            try
            {
                Site site = Site.CreateEmptySite();
                var data = new SystemConfiguration(site.Name);
                var jobs = SystemConfigurationThreading.CreateSelectedSiteTasksList(site, data);
                // Start schedules every job at once; WaitAll then blocks until all have ended and
                // rethrows any failed job's exception inside an AggregateException, which fails
                // the test.
                foreach (var job in jobs)
                    job.Value.Start();
                Task.WaitAll(jobs.Select(j => j.Value).ToArray());

                Assert.Contains(data.PatchCollection, p => p.Name == "Hotfix 1 for Recording Server" && p.ProductName == "Recording Server");
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKey(PatchKey);
            }
        }

        [Fact]
        public void RemoteSiteInventoryLeavesOutWhatOnlyThisMachineGives()
        {
            using (RegistryKey full = Registry.LocalMachine.CreateSubKey(DotNetKey + @"\Full"))
                full.SetValue("Version", "4.8.09037");
            string serviceKey = @"SYSTEM\CurrentControlSet\Services\" + ProductDetails.RegistryServiceNames[0];
            Registry.LocalMachine.CreateSubKey(serviceKey).Dispose();
            try
            {
                // A Slave site whose only address is the loopback server stands for the remote
                // site the test name speaks of.
                var site = new Site("Branch", "Branch", string.Empty, Guid.NewGuid(), Guid.NewGuid(), true, new Version(23, 1),
                    new AddressCollection { new Address(ServerAddressType.Server, "http://127.0.0.1:80", 80) }, SiteType.Slave, SiteSynchronization.SiteSyncOk);
                var data = new SystemConfiguration(site.Name);
                var jobs = SystemConfigurationThreading.CreateSelectedSiteTasksList(site, data);
                // Only the two jobs whose names start with these prefixes run, synchronously on
                // this thread, so their results are in place when the assertions run.
                foreach (var job in jobs.Where(j => j.Key.StartsWith("installed .NET") || j.Key.StartsWith("services")))
                    job.Value.RunSynchronously();

                Assert.Empty(data.MicrosoftProducts.DotNet);
                Assert.Empty(data.VideoOSServices.VideoOSServicesInformation);
            }
            finally
            {
                // DeleteSubKeyTree removes the whole v4 key with its Full subkey, not only the
                // Version value set above.
                Registry.LocalMachine.DeleteSubKeyTree(DotNetKey);
                Registry.LocalMachine.DeleteSubKey(serviceKey);
            }
        }
    }
}
