/*
 * Asks CurrentOSVersion.IsCompatible whether the running OS is supported by the VideoOS version
 * given as the test parameter. There are three outcomes. If detection fails, the result is
 * FailedToRun. Otherwise the out flag decides between Passed and Failed, and AdditionalInformation
 * is replaced with a sentence naming the detected OS.
 */
using System;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class OSVersionTest : TestBase
    {
        public override string Name => "OS Version check";
        public override string SuccessMessage => string.Empty;
        public override string FailedMessage => string.Empty;
        public override string WarningMessage { get; }
        public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.PrerequisiteTest;
        public override TestRequirementType RequirementType => TestRequirementType.AllSites;
        public override ProductType InstalledProduct => ProductType.All;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // The return value only says whether the OS and the VideoOS version could be
                // identified. The actual verdict is isOSCompatible, so both must be checked. A
                // testParameter of another type makes the cast throw and ends in the catch.
                if (CurrentOSVersion.IsCompatible((VideoOSVersion)testParameter, out string currentOSName, out bool isOSCompatible))
                {
                    if (isOSCompatible)
                    {
                        AdditionalInformation = $"Current OS ({currentOSName}) is compatible";
                        SetStatus(TestStatus.Passed);
                    }
                    else
                    {
                        AdditionalInformation = $"Current OS ({currentOSName}) is not compatible";
                        SetStatus(TestStatus.Failed);
                    }
                }
                else
                {
                    // failed to run the test
                    SetStatus(TestStatus.FailedToRun);
                    // This path writes no AdditionalInformation, only the log line.
                    Core.Logger.Logger.LogError("Failed to run test " + Name + ": failed to detect current OS or VideoOS version");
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
