/*
 * Compares the free space on the drive holding the installed product with the minimum set for the
 * given VideoOS version. ProductDetails.InstallDrive supplies the drive root. Every ready drive is
 * scanned and the one whose root name equals it is measured. Free space is counted in units of
 * 10^9 bytes, the same unit as MinFreeSpace. If no drive matches, the method returns without
 * setting any status.
 */
using System;
using System.IO;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class FreeSpaceTest : TestBase
    {
        public override string Name => "Free space check";
        public override string SuccessMessage => string.Empty;
        public override string FailedMessage => string.Empty;
        public override string WarningMessage { get; }
        public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.PrerequisiteTest;
        public override TestRequirementType RequirementType => TestRequirementType.AtLeastOne;
        public override ProductType InstalledProduct => ProductType.All;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                VideoOSVersion version = (VideoOSVersion)testParameter;
                string productPath = ProductDetails.InstallDrive;
                // A null or empty install drive means the product was not found, so the test
                // cannot run at all.
                if (!string.IsNullOrEmpty(productPath))
                {
                    DriveInfo[] allDrives = DriveInfo.GetDrives();
                    foreach (DriveInfo drive in allDrives)
                    {
                        // Drives that are not ready, such as an empty removable drive, are skipped
                        // because reading TotalFreeSpace on them throws.
                        if (drive.IsReady)
                        {
                            // This is an exact string match against names such as "C:\", so
                            // InstallDrive must have the same form or nothing matches.
                            if (drive.RootDirectory.Name == productPath)
                            {
                                // Bytes are divided by 10^9, not 2^30. For example, 53,687,091,200
                                // free bytes give 53.687, shown as "53.7GB" by the f1 format.
                                var freeSpace = drive.TotalFreeSpace / 1000000000.0;
                                // A value equal to the minimum passes.
                                if (freeSpace >= VideoOSRequirements.CompatibleOSVersions[version].MinFreeSpace)
                                {

                                    // The pass branch replaces AdditionalInformation, while the
                                    // fail branch below appends to it.
                                    AdditionalInformation = $"Free space on {drive.RootDirectory.Name} {freeSpace:f1}GB";
                                    SetStatus(TestStatus.Passed);
                                }
                                else
                                {
                                    AdditionalInformation += $"Free space on {drive.RootDirectory.Name} {freeSpace:f1}GB. Required {VideoOSRequirements.CompatibleOSVersions[version].MinFreeSpace:f1}GB";
                                    SetStatus(TestStatus.Failed);
                                }
                            }
                        }
                    }
                }
                else
                {
                    SetStatus(TestStatus.FailedToRun);
                    Core.Logger.Logger.LogError("Failed to run test " + Name + ": Unable to find installed product");
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Core.Logger.Logger.LogError($"Failed to run test {Name}: {ex}");
            }
        }
    }
}
