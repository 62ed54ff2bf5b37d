/*
 * Nests a prerequisite test named SqlSizeTest inside the outer SqlVersionTest class. The nested
 * test checks whether the installed SQL Server major version is on the compatible list for a given
 * VideoOS version. Run casts the test parameter to VideoOSVersion and reads the SQL version
 * through SqlManager. IsCompatible then compares that version with the descriptions held in
 * VideoOSRequirements.CompatibleSqlVersions.
 */
using System;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Tests.Prerequisite_Tests;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class SqlVersionTest
    {
        internal class SqlSizeTest : TestBase
        {
            public override string AdditionalInformation { get; set; }
            public override string FailedMessage => string.Empty;
            public override ProductType InstalledProduct => ProductType.TALRARIX;
            public override string Name => "SQL version compatibility check";
            public override string SuccessMessage => string.Empty;
            public override TestType TestType => TestType.PrerequisiteTest;
            public override TestRequirementType RequirementType => TestRequirementType.RequiresManagementServer;
            public override string WarningMessage => string.Empty;

            public override void Run(string siteAddress, object testParameter)
            {
                try
                {

                    // A cast, so a parameter of another type throws and the test reports
                    // FailedToRun.
                    var ver = (VideoOSVersion)testParameter;

                    SqlManager sqlManager = new SqlManager();
                    SqlVersionResult sqlVersionResult = sqlManager.GetSqlVersion();
                    if (IsCompatible(ver, sqlVersionResult.MajorVersion))
                    {
                        var edition = string.Empty;
                        // A major version containing "2019" gets an extra note on supported
                        // operating systems appended to the pass message.
                        if (sqlVersionResult.MajorVersion.Contains("2019"))
                            edition = "(Only supported on Microsoft® Windows® 10 or greater and Microsoft® Windows® Server 2016 or greater).";
                        AdditionalInformation = $"Current version ({sqlVersionResult.MajorVersion}®, {sqlVersionResult.Edition}) is compatible {edition}";
                        SetStatus(TestStatus.Passed);
                    }
                    else
                    {
                        AdditionalInformation = "Current version (" + sqlVersionResult.MajorVersion + "®) is not compatible";
                        SetStatus(TestStatus.Failed);
                    }
                }
                catch (Exception e)
                {
                    SetStatus(TestStatus.FailedToRun);
                    Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e.ToString());
                }
            }
            /// <summary>
            /// Matches when any compatible entry's description equals the version string exactly;
            /// string.Equals here is ordinal and case-sensitive, so "2019" and "SQL 2019" do not
            /// match.
            /// </summary>
            private bool IsCompatible(VideoOSVersion videoOSVersion, string sqlVersion)
            {
                return VideoOSRequirements.CompatibleSqlVersions[videoOSVersion].Any(ver => ver.GetDescription().Equals(sqlVersion));
            }
        }
    }
}
