using System;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Tests.Prerequisite_Tests
{
    /// <summary>
    /// This test verifies whether current user is admin user in SQL Server database.
    /// This test is available only if VMS product is installed in this computer
    /// and MangementServer service is running.
    /// </summary>
    internal class SqlAdminUserTest : TestBase
    {
        /// <summary>
        /// Property which contains additional information about the result of the test.
        /// </summary>
        public override string AdditionalInformation { get; set; }

        /// <summary>
        /// Empty because the result text is carried in AdditionalInformation instead.
        /// </summary>
        public override string FailedMessage => string.Empty;

        /// <summary>
        /// Property which returns the installed product of the test.
        /// </summary>
        public override ProductType InstalledProduct => ProductType.TALRARIX;

        /// <summary>
        /// Property which returns the name of the test
        /// </summary>
        public override string Name => "SQL database admin user check";

        public override string SuccessMessage => string.Empty;

        /// <summary>
        /// Property which returns the test type.
        /// </summary>
        public override TestType TestType => TestType.PrerequisiteTest;

        /// <summary>
        /// Property which returns the requirement to execute the test.
        /// </summary>
        public override TestRequirementType RequirementType => TestRequirementType.RequiresManagementServer;

        public override string WarningMessage => string.Empty;

        /// <summary>
        /// Runs a test to verify whether current user is admin user in SQL Server database.
        /// </summary>
        public override void Run(string siteAddress, object testParameter)
        {
            // A failure to connect or query is reported as FailedToRun, which keeps it apart from
            // a confirmed lack of rights.
            try
            {
                // Uses the default connection server type, the same one the site tree query uses.
                var sqlManager = new SqlManager(default(SqlConnectionServerType));
                
                // The rights checked are those of the Windows identity running this process, which
                // is the name reported below.
                if (sqlManager.IsSqlServerAdmin())
                {
                    AdditionalInformation = "Current user (" + WindowsIdentity.GetCurrent().Name + ") has DB admin rights.";
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    AdditionalInformation = "Current user (" + WindowsIdentity.GetCurrent().Name + ") doesn't have admin rights.";
                    SetStatus(TestStatus.Failed);
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                // Logged with format arguments, so the exception text is only added to the log and
                // not shown to the user.
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
