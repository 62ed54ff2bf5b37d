using System;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Fails when the query returns any row, listing each duplicate device name with its hardware
    /// id.
    /// </summary>
    public class SQLDuplicateDevicesTest : TestBase
    {
        /// <summary>
        /// Message displayed when test failes
        /// </summary>
        public override string FailedMessage
        {
            get { return "Duplicate devices were found in the SQL database."; }
        }

        /// <summary>
        /// Unique identifier for the test
        /// </summary>
        public override string Name
        {
            get { return "Duplicate devices"; }
        }

        ///<inheritdoc/>
        public override string SuccessMessage
        {
            get { return "No duplicate devices were found in the SQL database."; }
        }

        /// <summary>
        /// Warning message displayed when the test can't determine status or can't run properly
        /// </summary>
        public override string WarningMessage
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Optional details text displayed when test either completes, failes or warns.
        /// </summary>
        public override string AdditionalInformation { get; set; }

        /// <summary>
        /// Defines the type of the test
        /// </summary>
        public override TestType TestType
        {
            get { return TestType.DiagnosticTest; }
        }

        /// <summary>
        /// Defines the requirement type for the test
        /// </summary>
        public override TestRequirementType RequirementType
        {
            get { return TestRequirementType.RequiresManagementServer; }
        }

        /// <summary>
        /// Defines installed product for the test
        /// </summary>
        public override ProductType InstalledProduct
        {
            get { return ProductType.TALRARIX; }
        }

        /// <summary>
        /// Runs the test that checks for devices that share same HardwareId in the SQL database
        /// </summary>
        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                string getDuplicateDevicesScriptArgs = Scripts.Scripts.GetScriptByName("get_duplicate_devices");
                SqlManager sqlManager = new SqlManager(SqlConnectionServerType.ManagementServer)
                {
                    Query = getDuplicateDevicesScriptArgs
                };
                SqlDataCollection duplicateList = sqlManager.ExecuteQuery(true, true);
                // A null result is taken as "no duplicates", so a query that returns nothing
                // passes.
                if (duplicateList == null || duplicateList.Count == 0)
                {
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    StringBuilder output = new StringBuilder();
                    foreach (var duplicate in duplicateList)
                    {
                        // Column 0 is the device name and column 1 the HardwareId they share.
                        output.AppendLine($"Hardware Device: {duplicate[0]}; HardwareId: {duplicate[1]}");
                    }
                    AdditionalInformation = output.ToString();
                    SetStatus(TestStatus.Failed);
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
