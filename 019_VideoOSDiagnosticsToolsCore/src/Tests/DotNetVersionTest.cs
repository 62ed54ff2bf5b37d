/*
 * Checks the installed .NET runtimes against the minimum versions required for the VideoOS version
 * passed in as the test parameter. CurrentDotNetVersion.IsCompatible makes the decision and also
 * returns every version it detected. A pass lists those versions under the success message. A
 * failure lists the required .NET Framework and .NET Core minimums from
 * VideoOSRequirements.CompatibleOSVersions, then the detected versions. Any exception, such as a
 * bad parameter or a version missing from that dictionary, ends as FailedToRun with a log entry.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class DotNetVersionTest : TestBase
    {
        public override string Name => ".NET Framework version check";
        public override string SuccessMessage => "Compatible .NET found" + Environment.NewLine + "All installed versions:";
        public override string FailedMessage => "No compatible .NET found";
        public override string WarningMessage { get; }
        public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.PrerequisiteTest;
        public override TestRequirementType RequirementType => TestRequirementType.AllSites;
        public override ProductType InstalledProduct => ProductType.All;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // A testParameter of another type makes this cast throw, which the catch turns
                // into FailedToRun.
                VideoOSVersion version = (VideoOSVersion)testParameter;
                if (CurrentDotNetVersion.IsCompatible(version, out List<string> detectedVersions))
                {
                    foreach (var detectedVersion in detectedVersions)
                    {
                        // This appends to the existing value rather than replacing it. Each entry
                        // ends with a newline, so the list reads on from the success message's
                        // closing "All installed versions:" line.
                        AdditionalInformation += $"   • {detectedVersion} " + Environment.NewLine;
                    }
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    // The failure text replaces any earlier value. Indexing CompatibleOSVersions
                    // throws KeyNotFoundException when the version has no entry, which leads to
                    // FailedToRun.
                    AdditionalInformation = "Required versions:" + Environment.NewLine;
                    AdditionalInformation += $"   • .NET Framework {VideoOSRequirements.CompatibleOSVersions[version].MinDotNetFramewordVersion}";
                    AdditionalInformation += $"{Environment.NewLine}   • .NET Core {VideoOSRequirements.CompatibleOSVersions[version].MinDotNetCoreVersion}";
                    AdditionalInformation += Environment.NewLine + "Versions found:";
                    // Here the newline comes before each entry, unlike the pass branch, so the
                    // text ends without a trailing newline.
                    foreach (var detectedVersion in detectedVersions)
                    {
                        AdditionalInformation += Environment.NewLine + $"   • {detectedVersion}";
                    }
                    SetStatus(TestStatus.Failed);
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
