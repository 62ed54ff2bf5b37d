/*
 * Warns when the local Windows Search service (wsearch), queried through root\CIMV2, is in any
 * state other than Stopped, and passes when it is stopped.
 */
using System;
using System.Management;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
	public class IndexingOfDisksTest : TestBase
	{
		public override string Name => "Indexing of Disks";
		public override string SuccessMessage => "Windows indexing service on media drives is disabled";

		public override string FailedMessage { get; }

		public override string WarningMessage => "Windows indexing service on media drives is enabled";

		public override string AdditionalInformation { get; set; }

		public override TestType TestType => TestType.DiagnosticTest;
        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override ProductType InstalledProduct => ProductType.All;

		public override void Run(string siteAddress, object testParameter)
		{
			try
			{
				ManagementObjectSearcher wmiService = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_Service WHERE Name='wsearch'");
				// If the service does not exist, FirstOrDefault gives null and the indexer on the
				// next line throws, so the test ends as FailedToRun.
				ManagementObject service = wmiService.Get().OfType<ManagementObject>().FirstOrDefault();

				// Only the exact state string "Stopped" passes, so Running, Paused and every
				// pending state all produce the warning.
				if (service["State"].ToString() == "Stopped")
				{
					SetStatus(TestStatus.Passed);
					return;
				}

				AdditionalInformation = "Indexing of disks can result in significant reduction in performance";
				SetStatus(TestStatus.Warning);
			}
			catch (Exception ex)
			{
				SetStatus(TestStatus.FailedToRun);
				Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
			}
		}
	}
}
