/*
 * Reports how many processor groups the machine has, using LogicalProcessorInformation.CpuGroups.
 * Two or more groups give Warning with the count in AdditionalInformation. Any lower count gives
 * Passed, with a hint on how to check by hand. An exception while reading the count gives
 * FailedToRun and is logged.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Diagnostic test that warns when the machine reports more than one processor group.
    /// </summary>
    public class CPUGroupsTest : TestBase
    {
        public override string Name
        {
            get
            {
                return "CPU Groups Test";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return "There do not appear to be any CPU groups.";
            }
        }
        /// <summary>
        /// This property has only a getter with no initializer, so it returns null; Run never sets
        /// Failed, so this message belongs to no outcome here.
        /// </summary>
        public override string FailedMessage { get; }
        public override string WarningMessage
        {
            get
            {
                return "There are CPU groups which is limiting the available CPU power";
            }
        }
        public override string AdditionalInformation { get; set; }
        public override TestType TestType
        {
            get
            {
                return TestType.DiagnosticTest;
            }
        }
        public override TestRequirementType RequirementType
        {
            get
            {
                return TestRequirementType.AllSites;
            }
        }
        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.All;
            }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // The group count is read once and reused for both the comparison and the message,
                // so both are based on the same value.
                int cpuGroups = LogicalProcessorInformation.CpuGroups;

                if ( (!string.IsNullOrEmpty(cpuGroups.ToString())))
                {
                    // A single group or none passes; two or more groups gives a Warning with the
                    // count.
                    if (cpuGroups > 1)
                    {
                        AdditionalInformation = $"CPU groups: {cpuGroups}";
                        SetStatus(TestStatus.Warning);
                    }
                    else
                    {
                        // On the passing path, AdditionalInformation holds a manual verification
                        // hint rather than the count, so a result of 0 and a result of 1 produce
                        // the same text.
                        AdditionalInformation = "This can be double-checked by right-clicking on any process in Windows Task Manager and choose Set Affinity.";
                        SetStatus(TestStatus.Passed);
                    }
                }
            }
            catch (Exception e)
            {
                // The status is set before logging, so a failure inside the logger cannot leave
                // the test without a status.
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e);
            }
        }
    }
}
