/*
 * Prerequisite check for SQL Express that asks SqlManager for the database size in GB and grades
 * it against fixed thresholds, putting a sentence in AdditionalInformation with each result.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    internal class SqlSizeTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage => string.Empty;
        public override ProductType InstalledProduct => ProductType.TALRARIX;
        public override string Name => "SQL Express database size limit";
        public override string SuccessMessage => string.Empty;
        public override TestType TestType => TestType.PrerequisiteTest;
        public override TestRequirementType RequirementType => TestRequirementType.RequiresSQLExpress;
        public override string WarningMessage => string.Empty;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                var sqlManager = new Managers.SqlManager();
                var size = sqlManager.GetDatabaseSizeInGB(true);

                // A size of -1 skips grading entirely, so no status is set and
                // AdditionalInformation keeps whatever value it had.
                if (size != -1)
                {

                    // Comparisons are strict: a size of 10 fails, exactly 9 gives Warning because
                    // it is above 8, and exactly 8 passes.
                    if (size > 9)
                    {
                        AdditionalInformation = "SQL database size exceeds 90% of the allowed 10GB limit";
                        SetStatus(TestStatus.Failed);
                    }
                    else if (size > 8)
                    {
                        AdditionalInformation = "SQL database size exceeds 80% of the allowed 10GB limit";
                        SetStatus(TestStatus.Warning);
                    }
                    else
                    {
                        AdditionalInformation = "SQL database size is below 80% of the allowed 10GB limit";
                        SetStatus(TestStatus.Passed);
                    }
                }
            }
            catch (System.Exception e)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e.ToString());
            }
        }
    }

}
