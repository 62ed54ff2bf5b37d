using System;                           // Allows for use of Excecptions (try, catch, finally)
using System.Collections.Generic;       // Enables use of Lists (list, .Add)
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;  //Provides access to enums
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;    // For logging test results and other important information
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Test that checks whether the XProtect VMS Services are running under the right accounts.
    /// </summary>
    public class ServicesAccountRightsTest : TestBase
    {
        /// <summary>
        /// Unique identifier for the test
        /// </summary>
        public override string Name => "Services Account Rights";

        /// <summary>
        /// Message displayed when test succeeds
        /// </summary>
        public override string SuccessMessage => "All services are running under accounts with access to remote systems.";

        /// <summary>
        /// Message displayed when test fails
        /// </summary>
        public override string FailedMessage { get; }

        /// <summary>
        /// Warning message displayed when test can't determine status or can't run properly
        /// </summary>
        public override string WarningMessage => "The service(s) listed above are running under accounts without access to remote systems.";

        /// <summary>
        /// Optional details text displayed when test either completes, failes or warns.
        /// </summary>
        public override string AdditionalInformation { get; set; }

        /// <summary>
        /// Defines the type of test, SafeTest (can be spotchecked in a customer prod environment) or DiagnosticTest.
        /// </summary>
        public override TestType TestType => TestType.DiagnosticTest;

        /// <summary>
        /// Defines the requirement type, this decides in which site Actions are executed.
        /// </summary>
        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        /// <summary>
        /// Defines which product the test is for
        /// </summary>
        public override ProductType InstalledProduct => ProductType.All;


        /// <summary>
        /// Treats the machine as domain-joined unless the role string is one of the two standalone
        /// roles; an empty or null role counts as domain.
        /// </summary>
        private bool IsInDomain()
        {
            // Takes the first entry of the global system data; an empty collection makes Value
            // throw, and Run's catch reports FailedToRun.
            string Role = GlobalSystemData.Instance.FirstOrDefault().Value.Domain.Role;
            bool IsDomain = true;

            if (!string.IsNullOrEmpty(Role))
            {
                if (Role == Identity.StandaloneWorkstation || Role == Identity.StandaloneServer)
                {
                    IsDomain = false;
                }
            }

            return IsDomain;
        }
        /// <summary>
        /// Runs the test that checks which accounts the installed services are running under.
        /// </summary>
        /// <returns>void</returns>
        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                //Get the installed products.
                ProductDetails.LoadInstalledServices();

                //Check if a product is installed
                if (ProductDetails.InstalledServices.Count > 0)
                {
                    // Dictionary to hold user account names and product that doesn't have the right permissions
                    // Key = Product Name, Value = User accounts;
                    Dictionary<string, string> log = new Dictionary<string, string>();

                    bool isDomainPC = IsInDomain();
                    // Cleared as soon as a listed service has a disallowed account; no check ever
                    // sets it back.
                    bool serviceRightTest = true;   // If false that means the servces are running under the wrong permissions.

                    // Only recording server and data collector services are checked; all other
                    // products pass whatever their account.
                    foreach (ProductDetails.ServiceProperties product in ProductDetails.InstalledServices)
                    {
                        //If product is Recording server or Data Collector
                        if (product.ProductName == ProductName.RecordingServer || product.ProductName == ProductName.DataCollector)
                        {
                            //Check if services are running under correct services on the domain
                            if (isDomainPC && product.AccountName == "LocalSystem")
                            {
                                serviceRightTest = false;
                                // Keyed by product name, so a second service of the same product
                                // throws here and ends as FailedToRun.
                                log.Add(product.ProductName.ToString(), product.AccountName.ToString());
                            }
                            //Check if services are running under correct services on a non domain computer
                            else if (!isDomainPC && (product.AccountName == "LocalSystem" || product.AccountName == "NT AUTHORITY\\NetworkService"))
                            {
                                serviceRightTest = false;
                                log.Add(product.ProductName.ToString(), product.AccountName.ToString());
                            }
                        }
                    }

                    //Check whether the test passed
                    if (serviceRightTest)
                    {
                        SetStatus(TestStatus.Passed); //Report back to caller
                    }
                    else
                    {
                        //Set what user accounts that we are running with
                        AdditionalInformation = "User accounts:" + Environment.NewLine;
                        foreach (var item in log)
                        {
                            AdditionalInformation = AdditionalInformation + item.Key + ": " + item.Value + Environment.NewLine;
                        }

                        // Bad accounts give a warning, not a failure; FailedMessage has no value.
                        SetStatus(TestStatus.Warning); //Report back to caller
                    }

                }
                else
                {
                    //Report failure back
                    Logger.Logger.LogError("Failed to run test " + Name + ": Unable to find installed product");

                    // No installed services counts as a failure to run, not a pass.
                    SetStatus(TestStatus.FailedToRun); //Report back to caller
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun); //Report back to caller
                Logger.Logger.LogError($"Failed to run test {Name}: {ex}");
            }
        }
    }
}
