/*
 * Lists Windows updates that are neither installed nor present on the machine named by
 * siteAddress, using the Windows Update Agent COM API. Run creates an update session on that
 * machine from its ProgID, starts an offline search on a background task, and waits up to 10
 * seconds for it. No results give Passed; otherwise the update titles go into _pendingUpdates and
 * a numbered list in AdditionalInformation, with status Warning. A timeout restarts the wuauserv
 * service on the same machine and calls Run again a bounded number of times, while other
 * exceptions are logged and give FailedToRun.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Exceptions;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using WUApiLib;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class WindowsUpdatesTest : TestBase
    {
        /// <summary>
        /// Counts the service restarts made after timeouts; it lives on the instance and is only
        /// ever increased, so it also limits retries in later runs of the same object.
        /// </summary>
        private int _retryCount;
        /// <summary>
        /// Titles of the pending updates found by the latest search; the list is cleared before
        /// each listing.
        /// </summary>
        List<string> _pendingUpdates = new List<string>();
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage => string.Empty;

        public override ProductType InstalledProduct => ProductType.All;

        public override string Name => "Windows Updates";

        public override string SuccessMessage => "No pending updates were found";

        public override TestType TestType => TestType.DiagnosticTest;

        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override string WarningMessage => "The following pending updates were found:";

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // The third argument makes GetTypeFromProgID throw, rather than return null, if
                // the ProgID cannot be resolved on that server.
                UpdateSession updateSession = (UpdateSession)Activator.CreateInstance(
                    Type.GetTypeFromProgID(
                        "Microsoft.Update.Session", siteAddress, true));
                IUpdateSearcher uSearcher = updateSession.CreateUpdateSearcher();
                // With Online set to false, the searcher does not contact the update service and
                // uses only what is already known on the machine.
                uSearcher.Online = false;
                Task<ISearchResult> searchTask = Task.Run(() => uSearcher.Search("IsInstalled=0 AND IsPresent=0"));
                // Wait returns false after 10 seconds without stopping the search; the timeout is
                // turned into a TestTimeoutException so that the retry handling below takes over.
                if (searchTask.Wait(TimeSpan.FromSeconds(10)))
                {
                    if (searchTask.Result.Updates.Count == 0)
                    {
                        SetStatus(TestStatus.Passed);
                        return;
                    }
                    _pendingUpdates.Clear();
                    foreach (IUpdate update in searchTask.Result.Updates)
                    {
                        _pendingUpdates.Add(update.Title);
                    }
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < _pendingUpdates.Count; i++)
                    {
                        sb.AppendLine(string.Format("   {0}. {1}", i + 1, _pendingUpdates?.ElementAt(i)));
                    }
                    AdditionalInformation = sb.ToString();
                    SetStatus(TestStatus.Warning);
                }
                else
                {
                    throw new TestTimeoutException("Update Search took more than 10 seconds");
                }
            }
            catch (TestTimeoutException ex)
            {
                // Retry with restarting the windows update service a certain times before failing
                if (_retryCount <= 2)
                {
                    if (ServiceManager.RestartService("wuauserv", siteAddress))
                    {
                        _retryCount++;
                        Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
                        // Retry test
                        Run(siteAddress, testParameter);
                    }
                    else
                    {
                        Logger.Logger.LogError("Failed to run test. Unable to restart Windows Update Service on {0}.", siteAddress);
                        SetStatus(TestStatus.FailedToRun);
                    }

                }
                else
                {
                    Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
                    SetStatus(TestStatus.FailedToRun);
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
                SetStatus(TestStatus.FailedToRun);
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
                SetStatus(TestStatus.FailedToRun);
            }
        }
    }
}
