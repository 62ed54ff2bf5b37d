/*
 * Maps the firewall state reported by FirewallHelper.GetFirewallStatus to a test status. An
 * enabled firewall gives Warning, a disabled one gives Passed, and any other answer or an
 * exception gives FailedToRun. FailedMessage is empty because this test never sets Failed.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class FirewallTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get
            {
                return string.Empty;
            }
        }
        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.All;
            }
        }
        public override string Name
        {
            get
            {
                return "Windows Firewall";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return "Windows Firewall is \"Disabled\"";
            }
        }
        public override TestType TestType
        {
            get
            {
                return TestType.DiagnosticTest;
            }
        }
        public override TestRequirementType RequirementType
        {
            get
            {
                return TestRequirementType.AllSites;
            }
        }
        public override string WarningMessage
        {
            get
            {
                return "Windows Firewall is \"Enabled\"";
            }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {                
                string isFirewallEnabled = FirewallHelper.GetFirewallStatus();

                // The helper's result is matched as the exact, case-sensitive strings "Yes" and
                // "No"; any other casing falls to the default branch.
                switch(isFirewallEnabled) 
                {
                    case "Yes":
                        SetStatus(TestStatus.Warning);
                        break;

                    case "No":
                        SetStatus(TestStatus.Passed);
                        break;

                    // A null or unexpected answer is treated as "could not determine", not as a
                    // pass or a warning.
                    default:
                        SetStatus(TestStatus.FailedToRun);
                        break;
                }               
            }
            catch (Exception e)
            {
                // Unlike the default branch above, this path also logs the exception together with
                // the test name.
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e);
            }
        }
    }
}
