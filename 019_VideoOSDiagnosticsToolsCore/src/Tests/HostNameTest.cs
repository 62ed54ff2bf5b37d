/*
 * Reads the computer name of the host at siteAddress over WMI and checks its length. It sets
 * Running first, then queries the Name property of Win32_ComputerSystem in the root\CIMV2
 * namespace. A name of 15 or more characters gives Failed, a shorter one gives Passed. An empty
 * result or an exception gives FailedToRun.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class HostNameTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get
            {
                return "Hostname is 15 characters or more.";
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
                return "Hostname";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return "Hostname is less than 15 characters.";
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
                return string.Empty;
            }
        }
       /// <summary>
       /// The host is reached through the WMI scope built from siteAddress, so the name checked
       /// belongs to the target site, not necessarily to the local machine.
       /// </summary>
       public override void Run(string siteAddress, object testParameter)
        {
            /* Set status to running*/
            this.SetStatus(TestStatus.Running);

            try
            {
                /* Create connectionstring */
                string _connectionString = ValueManager.CreateScopeString(@"root\CIMV2", siteAddress);

                /* WMI: Win32_ComputerSystem */
                var _response = WMIHelper.GetInformationWMI(new List<string>() { "Name" }, _connectionString, "Win32_ComputerSystem");

                // A null or empty response means the WMI query returned nothing usable, which is
                // reported as FailedToRun instead of a pass.
                if (_response != null && _response.Count > 0)
                {
                    // Only the first returned entry is checked. The boundary is inclusive: a
                    // 15-character name fails, and a 14-character name passes.
                    if (_response.ElementAt(0).Value.Length >= 15)
                    {
                        this.SetStatus(TestStatus.Failed);
                    }
                    else
                    {
                        this.SetStatus(TestStatus.Passed);
                    }
                }
                else
                {
                    SetStatus(TestStatus.FailedToRun);
                }
            }
            catch (Exception e)
            {
                // Exceptions, such as an unreachable WMI host, replace the Running status set at
                // the start with FailedToRun, so the test never stays in Running.
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e);
            }
        }
    }
}
