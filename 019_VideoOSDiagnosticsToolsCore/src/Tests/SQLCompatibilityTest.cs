/*
 * Compares the management server database's current compatibility level with the highest level the
 * SQL Server instance offers. Run fetches each number with its own named script on one shared
 * SqlManager. Each fetch sits in its own try block, so a failure in the first still lets the
 * second run. Zero marks a level that was not read, and the final branch uses it to pick the
 * status: Passed when the levels match, Warning when they differ, and FailedToRun when either
 * stayed zero.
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
    /// <summary>
    /// Test that verifies if the database compatibility level is set to the maximum available for the SQL server instance.
    /// </summary>
    public class SQLCompatibilityTest : TestBase
    {
        /// <summary>
        /// Optional details text displayed when test either completes, failes or warns.
        /// </summary>
        public override string AdditionalInformation { get; set; }

        /// <summary>
        /// Message displayed when test failes
        /// </summary>
        public override string FailedMessage
        {
            get { return string.Empty; }
        }
        /// <summary>
        /// Defines which product the test is for
        /// </summary>
        public override ProductType InstalledProduct => ProductType.TALRARIX;

        /// <summary>
        /// Unique identifier for the test
        /// </summary>
        public override string Name
        {
            get { return "SQL database compatibility level"; }
        }

        ///<inheritdoc/>
        public override string SuccessMessage
        {
            get { return "Database compatibility level is set to the maximum available for the current SQL server instance"; }
        }

        /// <summary>
        /// Defines the type of test, SafeTest (can be spotchecked in a customer prod environment) or DiagnosticTest.
        /// </summary>
        public override TestType TestType
        {
            get { return TestType.DiagnosticTest; }
        }
        /// <summary>
        /// Defines the requirement type, this decides in which site Actions are executed.
        /// </summary>
        public override TestRequirementType RequirementType
        {
            get { return TestRequirementType.RequiresManagementServer; }
        }


        ///<inheritdoc/>
        public override string WarningMessage
        {
            get { return "Database compatibility level is NOT set to the maximum available for the current SQL server instance"; }
        }


        /// <summary>
        /// Runs the test that compares the current database compatibility level with the maximum available level.
        /// </summary>
        /// <returns>void</returns>
        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                string maxCompatibilityLevelScriptArgs = Scripts.Scripts.GetScriptByName("get_max_compatibility_level");

                string compatibilityLevelScriptArgs = Scripts.Scripts.GetScriptByName("get_compatibility_level");

                // Both levels start at zero, and the final check relies on that to detect a query
                // that failed or returned text that did not parse.
                int maxCompatibilityLevel = 0;

                int compatibilityLevel = 0;

                // One manager serves both queries; each query is set on it just before its
                // ExecuteQuery call.
                SqlManager manager = new SqlManager(SqlConnectionServerType.ManagementServer);

                try
                {
                    manager.Query = maxCompatibilityLevelScriptArgs;

                    var result = manager.ExecuteQuery(true, true);

                    if (result != null && result.Count > 0)
                    {
                        // When the text is not an integer, TryParse sets the level to 0, which the
                        // final check then reports as FailedToRun.
                        int.TryParse(result.ElementAt(0).ElementAt(0).ToString(), out maxCompatibilityLevel);
                    }
                    else
                    {
                        throw new Exception("No elements returned from query");
                    }
                }
                catch (Exception ex)
                {
                    // This catch does not return: the second query still runs, and the status and
                    // details set here are overwritten by the final branch, which reaches
                    // FailedToRun because the max level is still 0.
                    Logger.Logger.LogError("Unable to get max compatibility level from database! Exception: {0}", ex);
                    AdditionalInformation = "Unable to get max compatibility level from database. See log file for more information.";
                    SetStatus(Enumerations.TestStatus.FailedToRun);
                }

                try
                {
                    manager.Query = compatibilityLevelScriptArgs;

                    var result = manager.ExecuteQuery(true, true);

                    if (result != null && result.Count > 0)
                    {
                        int.TryParse(result.ElementAt(0).ElementAt(0).ToString(), out compatibilityLevel);
                    }
                    else
                    {
                        throw new Exception("No elements returned from query");
                    }
                }
                catch (Exception ex)
                {
                    // DatabaseName is taken from the shared manager's connection and names the
                    // database whose level was being read.
                    Logger.Logger.LogError("Unable to get current compatibility level for {0} database! Exception: {1}", manager.SqlConnectionManager.DatabaseName, ex);
                    AdditionalInformation = "Unable to get current compatibility level from database. See log file for more information.";
                    SetStatus(Enumerations.TestStatus.FailedToRun);
                }

                // For example, current 150 with max 160 gives Warning, and 160 with 160 gives
                // Passed. A max level left at 0 by a failed first query gives FailedToRun even if
                // the current level was read.
                if (compatibilityLevel != 0 && maxCompatibilityLevel != 0)
                {
                    if (compatibilityLevel == maxCompatibilityLevel)
                    {
                        AdditionalInformation = string.Format("Current Compatibility Level: {0}\r\nMax Compatibility Level: {1}", compatibilityLevel, maxCompatibilityLevel);
                        SetStatus(Enumerations.TestStatus.Passed);
                    }
                    else
                    {
                        AdditionalInformation = string.Format("Current Compatibility Level: {0}\r\nMax Compatibility Level: {1}", compatibilityLevel, maxCompatibilityLevel);
                        SetStatus(Enumerations.TestStatus.Warning);
                    }
                }
                else
                {
                    AdditionalInformation = "Unable to get current compatibility level from database.";
                    SetStatus(Enumerations.TestStatus.FailedToRun);
                }
            }
            catch (Exception ex)
            {
                // This catch is reached only by failures outside the two inner try blocks, such as
                // loading the scripts or creating the manager.
                SetStatus(Enumerations.TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to execute test {0}. Exception: {1}", Name, ex);
            }
        }
    }
}
