/*
 * Checks that each installed product service runs either under the same account as the user
 * running this tool, or under NT AUTHORITY\NetworkService. ProductDetails.LoadInstalledServices
 * fills InstalledServices, and it is called before the list is read. Accounts are compared without
 * regard to case. Each mismatching service is added to AdditionalInformation as one "ProductName:
 * AccountName" line. No services found, or any exception, yields FailedToRun.
 */
using System;
using System.Linq;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class ServicesUserAccountTest : TestBase
    {
        public override string Name => "Services user account check";
        public override string SuccessMessage => "All services are running as the current user account or NT AUTHORITY\\NetworkService";
        public override string FailedMessage => "Some services are running as a different user account:";
        public override string WarningMessage { get; }
        public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.PrerequisiteTest;
        public override TestRequirementType RequirementType => TestRequirementType.AtLeastOne;
        public override ProductType InstalledProduct => ProductType.TALRARIX_AnyServices;

        private bool CompareAccounts(string userAccount1, string userAccount2)
        {
            return string.Equals(userAccount1, userAccount2, StringComparison.OrdinalIgnoreCase) || string.Equals(userAccount1, "NT AUTHORITY\\NetworkService", StringComparison.OrdinalIgnoreCase);
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // This must run before InstalledServices is read, or the count below would reflect
                // stale or empty data.
                ProductDetails.LoadInstalledServices();
                // An empty list is treated as "product not installed" rather than as a pass.
                if (ProductDetails.InstalledServices.Count > 0)
                {
                    bool accountsMatch = true;
                    var identity = WindowsIdentity.GetCurrent();
                    foreach (var service in ProductDetails.InstalledServices)
                    {
                        // &= keeps the result false after the first mismatch. The loop still
                        // visits every service, and the mismatches are collected afterwards.
                        accountsMatch &= this.CompareAccounts(service.AccountName, identity.Name);
                    }
                    if (accountsMatch)
                    {
                        SetStatus(TestStatus.Passed);
                    }
                    else
                    {
                        // The same predicate is applied again to list only the offending services,
                        // each on its own line.
                        foreach (var service in ProductDetails.InstalledServices.Where(x => !this.CompareAccounts(x.AccountName, identity.Name)))
                        {
                            AdditionalInformation += $"{service.ProductName}: {service.AccountName}" + Environment.NewLine;
                        }
                        SetStatus(TestStatus.Failed);
                    }
                }
                else
                {
                    Core.Logger.Logger.LogError("Failed to run test " + Name + ": Unable to find installed product");
                    SetStatus(TestStatus.FailedToRun);
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Core.Logger.Logger.LogError($"Failed to run test {Name}: {ex}");
            }
        }
    }
}
