using System;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests.Prerequisite_Tests
{
    /// <summary>
    /// This class is used to verify all needed setup files are available.
    /// </summary>
    public class SetupFilesTest : TestBase
    {
        /// <summary>
        /// Property which returns the name of the test.
        /// </summary>
        public override string Name => "Installation files check";

        /// <summary>
        /// Property which returns the success message of the test.
        /// </summary>
        public override string SuccessMessage => "All setup files are available";

        /// <summary>
        /// Property which returns the failed message of the test.
        /// </summary>
        public override string FailedMessage => "Some of the setup files are missing";

        /// <summary>
        /// Property which returns the warning message of the test.
        /// </summary>
        public override string WarningMessage { get; }

        /// <summary>
        /// Property which contains the additional information about the test.
        /// </summary>
        public override string AdditionalInformation { get; set; }

        /// <summary>
        /// Property which returns the test type.
        /// </summary>
        public override TestType TestType => TestType.PrerequisiteTest;

        /// <summary>
        /// Property which returns the test requirement type.
        /// </summary>
        public override TestRequirementType RequirementType => TestRequirementType.AtLeastOne;

        /// <summary>
        /// Property which returns the installed product in this computer.
        /// </summary>
        public override ProductType InstalledProduct => ProductType.All;

        /// <summary>
        /// This method verifies the existence of all related setup files within this machine. We should have at 
        /// least One XProtect Setup for a complete test.
        /// </summary>
        public override void Run(string siteAddress, object testParameter)
        {
            // Any exception from the product lookup or file check is caught below and reported as
            // FailedToRun, not as Failed, so a broken check is never shown as missing files.
            try
            {
                // Cleared on every run so missing files from an earlier run do not carry over into
                // this result.
                AdditionalInformation = string.Empty;
                // With no installed product there is nothing to verify, so the test cannot give a
                // pass or fail verdict and reports FailedToRun instead.
                if (ProductDetails.InstalledProducts.Count > 0)
                {
                    if (ProductDetails.VerifySetupFiles())
                    {
                        SetStatus(TestStatus.Passed);
                    }
                    else
                    {
                        // Each missing installer is listed on its own line with its product name
                        // and the full path that was looked for.
                        foreach (var missingInstallProperty in ProductDetails.InstallProperties.Where(x => !x.IsMsiExist))
                        {
                            AdditionalInformation += $"{Environment.NewLine}{missingInstallProperty.ProductName}: ({missingInstallProperty.MsiFullPath})";
                        }
                        SetStatus(TestStatus.Failed);
                    }
                }
                else
                {
                    // The log names the test so this failure can be told apart from other tests
                    // failing to run.
                    Logger.Logger.LogError($"Failed to run test {Name}: Unable to find installed product");
                    SetStatus(TestStatus.FailedToRun);
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError($"Failed to run test {Name}: {ex}");
            }
        }
    }
}
