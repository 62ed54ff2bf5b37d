/*
 * Checks that every IIS application pool for the site runs under the same identity as the
 * Management Server service. Application pools come from ApplicationPoolHelper, and services are
 * read over WMI from Win32_Service on the site. The first service whose name contains the OEM
 * management server folder name is taken as the Management Server. Each pool identity is compared
 * with that service's LogOnAs: the first mismatch fails the test, the first comparison returning
 * null gives a warning, and the test passes only when every pool matches.
 */
using System;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
	public class IdentityCheckTest : TestBase
	{
		public override string AdditionalInformation { get; set; }



		public override string FailedMessage => "IIS Application Pool identities do not match Management Server identity.";

		public override ProductType InstalledProduct => ProductType.TALRARIX;

		public override string Name => "IIS AppPool/Management server identities";

		public override string SuccessMessage => "IIS Application Pool identities match the Management Server identity.";

		public override TestType TestType => TestType.DiagnosticTest;

        public override TestRequirementType RequirementType => TestRequirementType.RequiresManagementServer;

        public override string WarningMessage => "Unable to compare the IIS Application Pool identities and Management Server identity";

		public override void Run(string siteAddress, object testParameter)
		{
			try
			{
				var appPools = ApplicationPoolHelper.GetApplicationPoolInformation(siteAddress);

				var serviceResults = ServiceManager.CreateServiceListFromManagementObjects(WMIHelper.GetManagementObjectsWMI("Name", ValueManager.CreateScopeString("root\\CIMV2", siteAddress),
											  "Win32_Service", VideoOSServices.VideoOSProperties));

				// First throws when no service name contains the folder name, and the catch
				// reports that as FailedToRun.
				var ms = serviceResults?.Where(x => x.Name.Contains(OemManager.Instance.ManagemntServerRegistryFolder)).First();

				foreach (var ap in appPools)
				{
					// The comparison yields a nullable bool, and null is reported as a warning. An
					// empty pool list skips the loop and passes.
					switch (SecurityIdentityManager.CompareServicesByName(ms.LogOnAs, ap.Identity))
					{
						case false:
							SetStatus(TestStatus.Failed);
							return;

						case null:
							SetStatus(TestStatus.Warning);
							return;

						case true:
							break;

					}

				}
				SetStatus(TestStatus.Passed);
				return;
			}
			catch (Exception ex)
			{
				SetStatus(TestStatus.FailedToRun);
				Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
			}
		}
	}
}
