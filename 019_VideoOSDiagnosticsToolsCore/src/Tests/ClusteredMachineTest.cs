/*
 * Records whether the local machine belongs to a cluster and, if it does, the cluster's name, as
 * read from ClusterHelper. Both outcomes set Passed, so this test only reports information. Only
 * an exception changes the status, to FailedToRun.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class ClusteredMachineTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get
            {
                return string.Empty;
            }
        }
        public override ProductType InstalledProduct
        {
            get
            {
                // The test declares itself for ProductType.TALRARIX instead of ProductType.All, as
                // the other tests in this document do.
                return ProductType.TALRARIX;
            }
        }
        public override string Name
        {
            get
            {
                return "Cluster";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return "Test executed successfully";
            }
        }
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
        public override string WarningMessage
        {
            get
            {
                return string.Empty;
            }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // Environment.MachineName names the local computer, so the message describes the
                // machine the tool runs on, not the siteAddress passed in.
                if(ClusterHelper.IsClustered)
                {
                    // ClusterHelper.Name is read only after IsClustered is true, so the name is
                    // fetched only for a machine that belongs to a cluster.
                    string clusterName = ClusterHelper.Name;
                    AdditionalInformation = $"Machine {Environment.MachineName} is in cluster. Cluster name: {clusterName}";
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    AdditionalInformation = $"Machine {Environment.MachineName} is not in cluster";
                    SetStatus(TestStatus.Passed);
                }
            }
            catch
            {
                // The bare catch swallows every exception without logging it, so the only sign of
                // a failure here is the FailedToRun status.
                SetStatus(TestStatus.FailedToRun);
            }
        }
    }
}
