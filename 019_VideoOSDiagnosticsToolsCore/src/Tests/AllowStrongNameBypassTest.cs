using System;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Reads AllowStrongNameBypass from the 64-bit view of HKLM\Software\Microsoft\.NETFramework,
    /// so the 32-bit registry redirection does not apply.
    /// </summary>
    internal class AllowStrongNameBypassTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get { return "AllowStrongNameBypass feature is disabled"; }
        }
        public override ProductType InstalledProduct
        {
            get { return ProductType.All; }
        }
        public override string Name
        {
            get { return "Allow Strong Name Bypass Enabled"; }
        }
        public override string SuccessMessage
        {
            get { return "AllowStrongNameBypass feature is enabled"; }
        }
        public override TestType TestType
        {
            get { return TestType.DiagnosticTest; }
        }
        public override TestRequirementType RequirementType
        {
            get { return TestRequirementType.AllSites; }
        }
        public override string WarningMessage { get; }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                var regKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                var subKey = regKey.OpenSubKey(@"Software\Microsoft\.NETFramework\", false);
                var value = subKey?.GetValue("AllowStrongNameBypass");

                // When the key or value is absent, the feature is enabled by default and the
                // test passes.
                if (value != null)
                {
                    // Inside this branch value is never null, so only the comparison with 1
                    // decides the result. Convert.ToInt32 throws on a value it cannot convert,
                    // which lands in the catch and gives FailedToRun.
                    if ((value == null || Convert.ToInt32(value) == 1))
                    {
                        SetStatus(TestStatus.Passed);
                    }
                    else
                    {
                        AdditionalInformation = "You need to set the AllowStrongNameBypass value to 1";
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
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
