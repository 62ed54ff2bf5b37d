using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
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
            string folder = Path.Combine(IOResources.LogFilesFolder, $"{OemManager.Instance.CompanyName} {OemManager.Instance.ProductName}");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "configuration.xml"), configuration);
            try
            {
                TestManager.Instance.RunAvailableTest(new List<TestRequirementType> { TestRequirementType.AllSites }, "localhost",
                    ProductType.XPE, TestType.DiagnosticTest, null, CancellationToken.None);
                return TestManager.Instance.AvailableTests.Single(t => t.Name == "Configuration file integrity validation").Result;
            }
            finally
            {
                TestManager.Instance.Reset();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ConfigurationFileTestPassesOnWellFormedXmlAndFailsOtherwise()
        {
            Assert.Equal(TestStatus.Passed, RunConfigurationFileTest("<configuration><devices/></configuration>"));
            Assert.Equal(TestStatus.Failed, RunConfigurationFileTest("<configuration><devices></configuration>"));
        }
    }
}
