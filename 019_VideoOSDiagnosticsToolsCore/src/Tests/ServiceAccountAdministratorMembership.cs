/*
 * Checks that the account each Windows service logs on as belongs to the Administrator role on the
 * given site. Run queries Win32_Service over WMI in the site's root\CIMV2 scope and builds Service
 * objects from the results. It then asks SecurityIdentityManager about each LogOnAs value, putting
 * a definite no in a failed list and an undetermined answer in an unknown list. When both lists
 * are empty the test passes and returns early. Otherwise the details list failed accounts first
 * and unknown ones after, and the status is Failed if any account failed, else Warning.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    internal class ServiceAccountAdministratorMembership : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get { return "The following users are not part of the Administrator role:"; }
        }
        public override ProductType InstalledProduct => ProductType.All;

        public override string Name
        {
            get { return "Service account \"Administrator\" role membership"; }
        }
        public override string SuccessMessage
        {
            get { return "All service accounts are part of the Administrator role."; }
        }
        public override TestType TestType
        {
            get { return TestType.DiagnosticTest; }
        }
        public override TestRequirementType RequirementType
        {
            get { return TestRequirementType.AllSites; }
        }

        public override string WarningMessage
        {
            get { return "Failed to get role assignment for the following users:"; }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                var managementObjectList = WMIHelper.GetManagementObjectsWMI("Name", ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_Service", VideoOSServices.VideoOSProperties);

                // ServiceManager returns a ConcurrentBag, whose enumeration order is not
                // guaranteed, so the listing order may differ from the WMI result order.
                ConcurrentBag<Service> services = ServiceManager.CreateServiceListFromManagementObjects(managementObjectList);

                List<Service> failedUserServices = new List<Service>();
                List<Service> unknownUserServices = new List<Service>();

                StringBuilder output = new StringBuilder();

                foreach (var service in services)
                {
                    // The nullable result gives three outcomes. The true case uses continue, so
                    // that service is left out of both lists.
                    bool? adminMemberShip = SecurityIdentityManager.IsAdministrator(service.LogOnAs);
                    switch (adminMemberShip)
                    {
                        case true:
                            continue; //Test passed for this service, do not add to output list
                        case false:
                            failedUserServices.Add(service);
                            break;
                        case null:
                            unknownUserServices.Add(service);
                            break;
                    }
                }

                if (failedUserServices.Count() == 0 && unknownUserServices.Count() == 0)
                {
                    SetStatus(TestStatus.Passed);
                    return;
                }

                if (failedUserServices.Count() != 0)
                {
                    // Entries are numbered from 0, with one line per service, so two services
                    // running under the same account list that account twice.
                    for (int i = 0; i < failedUserServices.Count(); i++)
                    {
                        output.AppendLine(string.Format("{0}. {1}", i, failedUserServices.ElementAt(i).LogOnAs));
                    }
                    output.AppendLine();
                    SetStatus(TestStatus.Failed);
                }

                // When both lists hold entries, the Failed status is kept and Warning is set
                // only when no failures were found.
                if (unknownUserServices.Count() != 0)
                {
                    // Add a gap for readability if there are failed tests 
                    output.AppendLine();
                    for (int i = 0; i < unknownUserServices.Count(); i++)
                    {
                        output.AppendLine(string.Format("{0}. {1}", i, unknownUserServices.ElementAt(i).LogOnAs));
                    }
                    output.AppendLine();
                    if (failedUserServices.Count() == 0)
                        SetStatus(Enumerations.TestStatus.Warning);
                }

                // Details are assigned only on this path; the early Passed return leaves
                // AdditionalInformation as it was.
                AdditionalInformation = output.ToString();
            }
            catch (Exception ex)
            {
                // Any WMI or lookup exception ends the whole test as FailedToRun and discards the
                // lists already built.
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to execute test {0}. Exception: {1}", Name, ex);
            }
        }
    }
}
