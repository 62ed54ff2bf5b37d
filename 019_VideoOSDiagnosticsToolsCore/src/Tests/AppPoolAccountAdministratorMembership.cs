/*
 * Checks, for one site, whether each application pool identity belongs to the Administrator role,
 * and turns the result into a test status plus a numbered list of identities. Run fetches the
 * pools through ApplicationPoolHelper and asks SecurityIdentityManager.IsAdministrator about each
 * identity, which gives true, false or null. Each pool is sorted into one of two lists, or into
 * neither if it is in the role. The lists decide the status, with Failed taking priority over
 * Warning, and are written one after the other into AdditionalInformation. Any exception ends the
 * run as FailedToRun and is logged.
 */
using System.Collections.Concurrent;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    class AppPoolAccountAdministratorMembership : TestBase
    {
        public override string AdditionalInformation { get; set; }
        /// <summary>
        /// The two message texts match the two non-passing outcomes of Run: accounts found outside
        /// the role give Failed, and accounts whose membership could not be read give Warning.
        /// </summary>
        public override string FailedMessage
        {
            get
            {
                return "The following users are not part of the Administrator role:";
            }
        }
        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.All;
            }
        }
        public override string Name
        {
            get
            {
                return "Application pool account \"Administrator\" role membership";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return "All application pool accounts are part of the Administrator role.";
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
                return "Failed to get role assignment for the following users:";
            }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                /* Get which application pools to test */
                ConcurrentBag<ApplicationPool> applicationPools = ApplicationPoolHelper.GetApplicationPoolInformation(siteAddress);

                /* List with the not accepted users */
                List<ApplicationPool> applicationPoolsNotInAdministratorRole = new List<ApplicationPool>();
                // A pool goes into at most one of these lists, because its IsAdministrator result
                // is one of true, false or null and each value takes exactly one case below.
                List<ApplicationPool> applicationPoolWithFaultyRole = new List<ApplicationPool>();

                /* Stringbuilder for additional information*/
                StringBuilder _stringBuilder = new StringBuilder();

                /* Loop all ApplicationPools */
                foreach (ApplicationPool applicationPool in applicationPools)
                {
                    /* Assignment check */
                    switch (SecurityIdentityManager.IsAdministrator(applicationPool.Identity))
                    {
                        // The switch is over a nullable bool, so null is its own case, separate
                        // from false; an unreadable role assignment is therefore never counted as
                        // missing membership.
                        case false:
                            {
                                /* Not in group */
                                applicationPoolsNotInAdministratorRole.Add(applicationPool);
                            }
                            break;
                        case null:
                            {
                                /* Not possible to get information for */
                                applicationPoolWithFaultyRole.Add(applicationPool);
                            }
                            break;
                        case true:
                            {
                                /* In group. No action needed*/
                            }
                            break;
                    }
                }

                // Were there any non-matching application pool?
                if (applicationPoolsNotInAdministratorRole.Count() != 0)
                {
                    /* There was users not in the Administrator role */
                    for (int i = 0; i < applicationPoolsNotInAdministratorRole.Count(); i++)
                    {
                        // Entries are numbered from the loop index, so the first identity is
                        // written as "0. " followed by the identity; pools are listed in the order
                        // the ConcurrentBag enumerates them.
                        _stringBuilder.AppendLine($"{i}. {applicationPoolsNotInAdministratorRole.ElementAt(i).Identity}");
                    }

                    _stringBuilder.AppendLine();

                    /* Set as failed */
                    SetStatus(TestStatus.Failed);
                }

                // Were there any faulty application pools?
                if (applicationPoolWithFaultyRole.Count() != 0)
                {
                    // The leading blank line separates this block from the one above; when there
                    // are no not-in-role pools, the text simply starts with an empty line.
                    _stringBuilder.AppendLine();

                    /* There was failed to get information for some of the application pools */
                    for (int i = 0; i < applicationPoolWithFaultyRole.Count(); i++)
                    {
                        _stringBuilder.AppendLine($"{i}. {applicationPoolWithFaultyRole.ElementAt(i).Identity}");
                    }
                    _stringBuilder.AppendLine();

                    /* Set as warning, unless already failed */
                    if (applicationPoolsNotInAdministratorRole.Count() == 0)
                        SetStatus(TestStatus.Warning);
                }

                // Were there any not as errors
                if (applicationPoolsNotInAdministratorRole.Count() == 0 && applicationPoolWithFaultyRole.Count() == 0)
                {
                    /* All users where in the correct group */
                    SetStatus(TestStatus.Passed);
                }

                // AdditionalInformation is assigned only when the loop completes; on the exception
                // path below it keeps whatever value it held before.
                AdditionalInformation = _stringBuilder.ToString();
            }
            catch (Exception e)
            {
                // Any exception, including one from fetching the pools or from IsAdministrator,
                // marks the whole run as FailedToRun, with no partial status.
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to execute test {0}. Exception: {1}", Name, e);
            }
        }
    }
}
