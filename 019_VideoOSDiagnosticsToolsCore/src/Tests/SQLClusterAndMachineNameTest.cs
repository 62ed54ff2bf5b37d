/*
 * Reports which machine hosts the management server's SQL Server and whether that server is
 * clustered, using one named query. The outcome is Passed, with both facts in the details, or
 * FailedToRun when the query yields nothing or throws.
 */
using System;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    internal class SQLClusterAndMachineNameTest : TestBase
    {
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage
        {
            get { return "Failed to get SQL location and cluster status."; }
        }
        public override ProductType InstalledProduct => ProductType.TALRARIX;

        public override string Name
        {
            get { return "SQL Server location and cluster status"; }
        }
        public override string SuccessMessage
        {
            get { return string.Empty; }
        }
        public override TestType TestType
        {
            get { return TestType.DiagnosticTest; }
        }
        public override TestRequirementType RequirementType
        {
            get { return TestRequirementType.RequiresManagementServer; }
        }

        public override string WarningMessage
        {
            get { return string.Empty; }
        }
        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                string machineName = string.Empty;
                string isClustered = string.Empty;

                SqlManager manager = new SqlManager(SqlConnectionServerType.ManagementServer);

                string machineClusterStatusScriptArgs = Scripts.Scripts.GetScriptByName("get_sql_machine_and_cluster_status");

                manager.Query = machineClusterStatusScriptArgs;

                var result = manager.ExecuteQuery(true, true);

                // Only the first row is read: column 0 is the machine name and column 1 is the
                // cluster flag. A null or empty result is turned into an exception, so the catch
                // below sets FailedToRun.
                if (result != null && result.Count > 0)
                {
                    machineName = result.ElementAt(0).ElementAt(0).ToString();
                    isClustered = result.ElementAt(0).ElementAt(1).ToString();
                }
                else
                {
                    throw new Exception("No elements returned from query");
                }
                // The flag is compared as text: only "1" prints Yes, and "0", an empty value or
                // anything else prints No.
                AdditionalInformation = string.Format("SQL Server is running on machine: {0} \r\nSQL Server is clustered: {1}", machineName, isClustered == "1" ? "Yes" : "No");

                // This test never reports Failed or Warning, because the cluster status only
                // changes the details text.
                SetStatus(Enumerations.TestStatus.Passed);
            }
            catch (Exception ex)
            {
                SetStatus(Enumerations.TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
