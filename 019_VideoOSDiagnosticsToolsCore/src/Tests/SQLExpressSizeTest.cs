using System;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Compares the management database size in GB with fixed limits against the 10GB SQL Express
    /// cap.
    /// </summary>
    public class SQLExpressSizeTest : TestBase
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
            get { return "SQL database size exceeds 90% of the allowed 10GB limit"; }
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
            get { return "SQL Express database size limit"; }
        }

        ///<inheritdoc/>
        public override string SuccessMessage
        {
            get { return "SQL database size is below 80% of the allowed 10GB limit"; }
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
            get { return TestRequirementType.RequiresSQLExpress; }
        }
        ///<inheritdoc/>
        public override string WarningMessage
        {
            get { return "SQL database size exceeds 80% of the allowed 10GB limit"; }
        }


        /// <summary>
        /// Runs the test that checks the database size against the 10GB SQL Express limit.
        /// </summary>
        /// <returns>void</returns>
        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                SqlManager manager = new SqlManager(SqlConnectionServerType.ManagementServer);

                // -1 means the size could not be read.
                double databaseSize = manager.GetDatabaseSizeInGB(true);

                // When the size is -1 no status is set here at all, so the test reports neither
                // pass nor failure.
                if (databaseSize != -1)      //-1 means it failed to run / get the database size.
                {
                    // 9 is 90% of 10GB, so 9.5 fails while exactly 9.0 only warns, as the test is
                    // strictly greater.
                    if (databaseSize > 9)
                    {
                        SetStatus(Enumerations.TestStatus.Failed);
                    }
                    else if (databaseSize > 8)
                    {
                        SetStatus(Enumerations.TestStatus.Warning);
                    }
                    else
                    {
                        SetStatus(Enumerations.TestStatus.Passed);
                    }
                }
            }
            catch (Exception ex)
            {
                SetStatus(Enumerations.TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
