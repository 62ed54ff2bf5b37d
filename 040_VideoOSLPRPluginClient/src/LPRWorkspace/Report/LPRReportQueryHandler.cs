/*
 * Fetches license plate events for a report from every site reached through ServerCommunication,
 * in two steps meant to run in this order. GetEstimatedReportSize asks for the total count, keeps
 * it in _estimatedEventCount for progress messages, and flags a warning above 1000 events.
 * QueryLprResults then requests pages of up to 1000 events from all sites not yet finished and
 * turns each result into an LPREventLineViewModel. For sites that report an error, it records
 * their searched cameras in FaultedLPRCameras. Both methods block the calling thread on task
 * results.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Utils;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.AccessControl.DrarivelComponents.Report;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.Report
{
    class LPRReportQueryHandler
    {
        /// <summary>
        /// Used twice: as the count above which a size warning is shown, and as the page size of
        /// every request.
        /// </summary>
        private const int EventCountWarningLimit = 1000;

        /// <summary>
        /// Zero until GetEstimatedReportSize gets a known count; used only in progress texts and
        /// ratios.
        /// </summary>
        private int _estimatedEventCount = 0;
        private readonly ServerCommunication _serverCommunication;
        private readonly SearchGroup _searchGroup;
        private readonly SearchOrders _searchOrders;
        private readonly List<Guid> _searchLPRCameras;

        internal LPRReportQueryHandler(ServerCommunication serverCommunication, SearchGroup searchGroup,  SearchOrders searchOrders, List<Guid> searchLPRCameras)
        {
            _serverCommunication = serverCommunication;
            _searchGroup = searchGroup;
            _searchOrders = searchOrders;
            _searchLPRCameras = searchLPRCameras;
        }

        /// <summary>
        /// Set together with LprEventLineViewModels at the start of QueryLprResults; both are null
        /// before the first query.
        /// </summary>
        internal List<Guid> FaultedLPRCameras { get; private set; }

        internal List<LPREventLineViewModel> LprEventLineViewModels { get; private set; }

        internal GetEstimatedReportSizeResult GetEstimatedReportSize(CancellationToken cancellationToken)
        {
            // Stays the failed result when the AggregateException below is caught; other exception
            // types are not caught here.
            var getEstimatedReportSizeResult = GetEstimatedReportSizeResult.FailedReportSizeResult;
            try
            {
                var getEventCountTask = _serverCommunication.GetLicensePlateEventCountAsync(_searchGroup, cancellationToken);
                var result = getEventCountTask.Result;

                // A count of -1 is treated as an unknown size, so no number and no warning are
                // reported.
                if (result == -1)
                {
                    _estimatedEventCount = 0;

                    getEstimatedReportSizeResult = GetEstimatedReportSizeResult.UnknownReportSizeResult;
                }
                else
                {
                    _estimatedEventCount = result;
                    // For example, 1001 events trigger the warning, while exactly 1000 do not.
                    getEstimatedReportSizeResult = new GetEstimatedReportSizeResult()
                    {
                        ReportSize = result,
                        ShowReportSizeWarning = result > EventCountWarningLimit,
                    };
                }
            }
            catch (AggregateException ex)
            {
                _estimatedEventCount = 0;
                EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Plugin.Client.LPRWorkspace.Report.LPRReportManager", string.Format(CultureInfo.InvariantCulture, "Failed to get estimated report size. Exception: {0}", ex));
            }

            return getEstimatedReportSizeResult;
        }
        
        internal void QueryLprResults(ReportTaskProgress reportTaskProgress, CancellationToken cancellationToken)
        {
            LprEventLineViewModels = new List<LPREventLineViewModel>();
            FaultedLPRCameras = new List<Guid>();

            // Progress starts at zero events out of the estimate.
            reportTaskProgress.Update(0, string.Format(CultureInfo.CurrentCulture,
                ClientStrings.LPRReportManager_RetrievingEventsProgressText, 0, _estimatedEventCount));
            int page = 0;

            // Get plate style aliasses for event lines
            var plateStyleAliasProvider = new PlateStyleAliasProvider(ConfigurationSettingsCache.Instance.LicensePlateStyles.SelectMany(x => x.LicensePlateStyles).ToList());

            List<Guid> completedSites = new List<Guid>();
            // A site counts as complete after an error or a short page; the loop ends when every
            // server is complete or the token is cancelled.
            while (!cancellationToken.IsCancellationRequested && completedSites.Count < _serverCommunication.ServerCount)
            {
                // A fresh SearchId per page.
                var searchInfo = new SearchInfo { SearchId = Guid.NewGuid(), SearchGroup = _searchGroup, SearchOrders = _searchOrders, Page = page, PageSize = EventCountWarningLimit };

                // Completed sites are handed over as a read-only wrapper of the same list, not a
                // copy.
                var getLicensePlateEventsTasks = _serverCommunication.GetLicensePlateEvents(searchInfo, new System.Collections.ObjectModel.ReadOnlyCollection<Guid>(completedSites)).ToList();

                try
                {
                    while (getLicensePlateEventsTasks.Count != 0)
                    {
                        // Results are taken as they finish rather than in site order, so progress
                        // moves with each site.
                        var getLicensePlateEventsTask = TaskExtended.WhenAny(getLicensePlateEventsTasks, cancellationToken).Result;
                        AddLicensePlateEvents(EventCountWarningLimit, plateStyleAliasProvider, completedSites, getLicensePlateEventsTask);

                        // The ratio compares events collected so far with the estimate; for
                        // example, 500 of 2000 gives 0.25.
                        reportTaskProgress.Update((double)LprEventLineViewModels.Count / _estimatedEventCount,
                            string.Format(CultureInfo.CurrentCulture, ClientStrings.LPRReportManager_RetrievingEventsProgressText, LprEventLineViewModels.Count, _estimatedEventCount));

                        getLicensePlateEventsTasks.Remove(getLicensePlateEventsTask);
                    }
                    // The next page is requested only after every site's task for this page is
                    // handled. A cancellation caught below leaves the page unchanged, and the
                    // outer condition then stops the loop.
                    page++;
                }
                catch (OperationCanceledException)
                {
                }
                
            }
        }

        /// <summary>
        /// True while at least one searched camera did not fault, for example 1 faulted of 3
        /// searched; QueryLprResults has to run first.
        /// </summary>
        internal bool IsLessFaultedCamerasLessThanTotal => FaultedLPRCameras.Count < _searchLPRCameras.Count;

        private void AddLicensePlateEvents(int pageSize, PlateStyleAliasProvider plateStyleAliasProvider,
            List<Guid> completedSites, System.Threading.Tasks.Task<GetLicensePlateEventsResult> getLicensePlateEventsTask)
        {
            // An errored site adds no events. Instead, every searched camera of that site is
            // listed as faulted and the site is marked complete, so it is not asked again.
            if (getLicensePlateEventsTask.Result.ErrorOccurred)
            {
                FaultedLPRCameras.AddRange(ConfigurationSettingsCache.Instance.VideoSources.Where(x =>
                    x.SiteId == getLicensePlateEventsTask.Result.SiteId && _searchLPRCameras.Contains(x.Id)).Select(x => x.Id));

                completedSites.Add(getLicensePlateEventsTask.Result.SiteId);
            }
            else
            {
                // Each event line keeps its site id and shares the same server communication and
                // alias provider.
                LprEventLineViewModels.AddRange(getLicensePlateEventsTask.Result.LicensePlateEvents.Select(x =>
                    new LPREventLineViewModel(x.EventLine, x.AnalyticsEvent, x.LicensePlateInfo, getLicensePlateEventsTask.Result.SiteId,
                        _serverCommunication, plateStyleAliasProvider)));

                // A short page is the last one: 250 of 1000 completes the site, while a full page
                // of 1000 leads to another request that may return none.
                if (getLicensePlateEventsTask.Result.LicensePlateEvents.Count < pageSize)
                {
                    completedSites.Add(getLicensePlateEventsTask.Result.SiteId);
                }
            }
        }
    }
}
