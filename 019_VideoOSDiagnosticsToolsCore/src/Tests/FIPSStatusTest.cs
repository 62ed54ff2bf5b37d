using System;
using System.Security.Principal;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Reads the FIPS policy value: 0 passes, 1 warns, and any other value fails.
    /// </summary>
    public class FIPSStatusTest : TestBase
    {
        public override string Name => "FIPS Status";
        public override string SuccessMessage => "FIPS policy is not applied to this OS";
        public override string FailedMessage => "FipsAlgorithmPolicy registry key does not exist";
        public override string WarningMessage => "FIPS policy is applied to this OS";
        public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.PrerequisiteTest;
        public override TestRequirementType RequirementType => TestRequirementType.AllSites;
        public override ProductType InstalledProduct => ProductType.All;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // The key is opened read-only. A missing key makes OpenSubKey return null and the GetValue
                // call then throws.
                var fipsStatus = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("System\\CurrentControlSet\\Control\\Lsa\\FIPSAlgorithmPolicy", false).GetValue("Enabled");
                // If the Enabled value is absent, the policy is not enabled and the test passes.
                if (fipsStatus != null)
                {
                    // A value that is not a DWORD makes this cast throw, which ends as
                    // FailedToRun.
                    var value = (int)fipsStatus;
                    if (value == 0)
                    {
                        // FIPS algorithm is not in use.
                        SetStatus(TestStatus.Passed);
                    }
                    else if (value == 1)
                    {
                        // FIPS algorithm is in use
                        SetStatus(TestStatus.Warning);
                    }
                    else
                    {
                        SetStatus(TestStatus.Failed);
                    }
                }
                else
                {
                    SetStatus(TestStatus.Passed);
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Core.Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
