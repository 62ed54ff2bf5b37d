using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using Xunit;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class TestManagerTests
    {
        private static TestStatus RunConfigurationFileTest(string configuration)
        {
            return RunConfigurationFile(configuration).Result;
        }

        /// <summary>
        /// Writes configuration.xml into the log folder named after the OEM company and product,
        /// runs the tests, and removes the folder whatever the outcome.
        /// </summary>
        private static TestBase RunConfigurationFile(string configuration)
        {
            string folder = Path.Combine(IOResources.LogFilesFolder, $"{OemManager.Instance.CompanyName} {OemManager.Instance.ProductName}");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "configuration.xml"), configuration);
            try
            {
                return RunDiagnosticTest("Configuration file integrity validation");
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Runs every available diagnostic test against localhost and picks one by display name;
        /// Reset clears the singleton so the next run starts fresh.
        /// </summary>
        private static TestBase RunDiagnosticTest(string name)
        {
            try
            {
                TestManager.Instance.RunAvailableTest(new List<TestRequirementType> { TestRequirementType.AllSites }, "localhost",
                    ProductType.XPE, TestType.DiagnosticTest, null, CancellationToken.None);
                return TestManager.Instance.AvailableTests.Single(t => t.Name == name);
            }
            finally
            {
                TestManager.Instance.Reset();
            }
        }

        // A check that sets no status keeps the default Result (Passed) but still shows as running.
        private static void AssertShows(TestStatus expected, TestBase test)
        {
            Assert.Equal(expected, test.Result);
            Assert.Equal(test.GetImageSource(expected), test.StatusImage);
        }

        [Fact]
        public void ConfigurationFileTestPassesOnWellFormedXmlAndFailsOtherwise()
        {
            Assert.Equal(TestStatus.Passed, RunConfigurationFileTest("<configuration><devices/></configuration>"));
            // The second document leaves devices unclosed, so it is not well-formed.
            Assert.Equal(TestStatus.Failed, RunConfigurationFileTest("<configuration><devices></configuration>"));
        }

        [Fact]
        public void ConfigurationFileTestShowsItsSuccessOnWellFormedXml()
        {
            TestBase test = RunConfigurationFile("<configuration><devices/></configuration>");

            AssertShows(TestStatus.Passed, test);
            // The expected text matches the message exactly as the check produces it.
            Assert.Equal("Configuration file is healty", test.ResultMessage);
        }

        [Fact]
        public void StrongNameBypassTestPassesWhenTheValueIsAbsentAndFailsWhenItIsZero()
        {
            const string name = "Allow Strong Name Bypass Enabled";
            // The path exactly as the check opens it: Mono's registry keeps one open key per path.
            const string frameworkKey = @"Software\Microsoft\.NETFramework\";
            // The 64-bit view puts the key where a 64-bit process reads it, not under WOW6432Node.
            RegistryKey machine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            using (RegistryKey key = machine.CreateSubKey(frameworkKey))
                key.SetValue("AllowStrongNameBypass", 0);
            try
            {
                AssertShows(TestStatus.Failed, RunDiagnosticTest(name));
            }
            finally
            {
                // Deleted in finally so that a failed assertion does not leave the value behind
                // for the passing half.
                using (RegistryKey key = machine.CreateSubKey(frameworkKey))
                    key.DeleteValue("AllowStrongNameBypass");
            }

            // This runs after cleanup; with the value gone, the same check passes.
            AssertShows(TestStatus.Passed, RunDiagnosticTest(name));
        }
    }
}
