using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.AccessControl.DrarivelComponents.Report;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.Report
{
    /// <summary>
    /// Exports the events of the last search to a PDF report: a front page with the search filter and the comment, then one
    /// section per event (with a snapshot of its first related camera when asked for), then the downtimes of the systems.
    /// </summary>
    internal class AccessControlReportManager : ReportManager
    {
        /// <summary>
        /// Events asked for per call. Paging continues until every server reports completion, so
        /// this sets the request size, not a limit on the report.
        /// </summary>
        private const int EventPageSize = 100;

        /// <summary>
        /// The search is stored here because ReportManager later calls GetReportElements and
        /// GetReportFooter with only the dialog values.
        /// </summary>
        private SearchGroup _searchGroup;
        private SearchOrders _searchOrders;
        private DateTime _searchFrom;
        private DateTime _searchTo;
        private List<Guid> _systems;
        private bool _showDowntimes;
        private List<KeyValuePair<string, string>> _filterList;
        private string _footerText;

        public void CreateReport(SearchGroup searchGroup, SearchOrders searchOrders, DateTime searchFrom, DateTime searchTo, IEnumerable<Guid> systems, bool showDowntimes, List<KeyValuePair<string, string>> filterList, string footerText)
        {
            _searchGroup = searchGroup;
            _searchOrders = searchOrders;
            _searchFrom = searchFrom;
            _searchTo = searchTo;
            // ToList runs a deferred query once. The list is read again for the server lookup and
            // for every page, and this keeps each read the same.
            _systems = systems.ToList();
            _showDowntimes = showDowntimes;
            _filterList = filterList;
            _footerText = footerText;

            ReportPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), Strings.AccessControlReportManager_ReportFolderName);
            ReportFileName = string.Format(CultureInfo.CurrentCulture, Strings.AccessControlReportManager_ReportFileName, DateTime.Now);
            // Application.Current is null when no WPF application is running; the dialog then has
            // no owner window.
            OwnerWindow = System.Windows.Application.Current?.MainWindow;

            CreateReport(new ReportDefinition(), new ReportCreateDialogDefinition
            {
                Title = Strings.AccessControlReportManager_CreateReportDialogTitle,
                PropertiesLabel = Strings.AccessControlReportManager_CreateReportDialogPropertiesLabel,
                DataTypeDisplayName = Strings.AccessControlReportManager_CreateReportDialogDataTypeDisplayName,
                ShowPropertiesField = true,
                ShowCommentField = true,
                ShowIncludeSnapshotsField = true,
                Properties = filterList
            });
        }

        public override GetReportFooterResult GetReportFooter(ReportCreateDialogValues reportCreateDialogValues, CancellationToken cancellationToken)
        {
            // IncludeOnFirstPage is false so the front page has no footer.
            return new GetReportFooterResult
            {
                Footer = new TextPageNumberReportFooter { IncludeOnFirstPage = false, Text = new ReportText { Text = _footerText } }
            };
        }

        public override GetReportElementsResult GetReportElements(ReportCreateDialogValues reportCreateDialogValues, ReportTaskProgress reportTaskProgress, CancellationToken cancellationToken)
        {
            // Pages are read until every event server has answered a short page or failed; failed servers are named on
            // the front page.
            var searchId = Guid.NewGuid();
            var events = new List<AccessControlEventLine>();
            var downtimes = new List<DowntimeData>();
            var failedServers = new HashSet<ServerId>();
            // Systems on event servers older than 3.2 are left out, so the completion check waits
            // only for the servers that remain.
            var servers = AccessControlManager.Instance.GetAccessControlSystemEventServers(_systems, new System.Version(3, 2));
            // Every page reuses the same searchId so the servers treat the pages as one search.
            // Cancellation is checked only between pages because each call blocks on Result.
            for (int page = 0; !cancellationToken.IsCancellationRequested; page++)
            {
                reportTaskProgress.Update(0, string.Format(CultureInfo.CurrentCulture, Strings.AccessControlReportManager_RetrievingEventsProgressText, events.Count));
                var result = _showDowntimes
                    ? AccessControlManager.Instance.SearchEventPageWithDowntimesAsync(searchId, _searchGroup, _searchOrders, _systems, page, EventPageSize, _searchFrom, _searchTo).Result
                    : AccessControlManager.Instance.SearchEventPageAsync(searchId, _searchGroup, _searchOrders, _systems, page, EventPageSize).Result;
                events.AddRange(result.AccessControlEvents);
                // DowntimeData may be null, so it is added only when present.
                if (result.DowntimeData != null)
                    downtimes.AddRange(result.DowntimeData);
                // Faults collect across pages into a set, so each server is counted once in the
                // comparison below.
                failedServers.UnionWith(result.FaultedServers);
                // All on an empty set is true, so with no qualifying servers the loop stops after
                // the first page.
                if (servers.All(s => result.CompletedServers.Contains(s)))
                    break;
            }

            // On cancellation the events already fetched are discarded and no partial report is
            // built.
            if (cancellationToken.IsCancellationRequested)
                return new GetReportElementsResult { Status = GetReportElementsStatus.Failed };

            var frontPageProperties = _filterList.Select(p => Property(p.Key, p.Value)).ToList();
            frontPageProperties.Add(Property(Strings.EXPORT_COMMENT, reportCreateDialogValues.Comment));
            var sections = new List<ReportPropertySection> { new ReportPropertySection { Properties = frontPageProperties } };
            // Every system hosted on a failed server is listed. A system with no manager gets an
            // empty name through Property.
            if (failedServers.Any())
            {
                sections.Add(new ReportPropertySection
                {
                    HeaderText = new ReportText { Text = Strings.AccessControlReportManager_FailedAccessControlSystemsHeader },
                    Properties = AccessControlManager.Instance.GetAccessControlSystemsOnServers(failedServers)
                        .Select(id => Property(Strings.AccessControlReportManager_FailedAccessControlSystemsKey, AccessControlManager.Instance.GetAccessControlSystemManager(id)?.Name)).ToList()
                });
            }
            var elements = new List<ReportElement>
            {
                new ImageTitlePropertiesFrontPageReportElement { Title = new ReportText { Text = Strings.AccessControlReportManager_ReportTitle }, PropertySections = sections },
                new PageBreakReportElement()
            };

            // Events from all pages and servers are merged, then aggregated and sorted by the
            // search order before being written.
            foreach (var line in AccessControlAggregator.AggregateOrderAccessControlEvents(events, _searchOrders))
            {
                var accessControlEvent = line.FullEvent;
                var properties = new List<ReportTextProperty>
                {
                    Property(Strings.AccessControlReportManager_ReportEventDetailTime, accessControlEvent?.EventHeader?.Timestamp.ToLocalTime().ToString(CultureInfo.CurrentCulture)),
                    Property(Strings.AccessControlReportManager_ReportEventDetailEvent, line.EventTypeName),
                    Property(Strings.AccessControlReportManager_ReportEventDetailSource, line.SourceName),
                    Property(Strings.AccessControlReportManager_ReportEventDetailCardholder, line.CardholderName),
                    Property(Strings.AccessControlReportManager_ReportEventDetailSystem, line.SystemName),
                    Property(Strings.AccessControlReportManager_ReportEventDetailReason, accessControlEvent?.Reason)
                };
                var snapshots = new List<ReportSnapshot>();
                // Only the first related camera gives a snapshot, and only when snapshots were
                // requested. A null FullEvent gives none.
                var camera = reportCreateDialogValues.IncludeSnapshots ? accessControlEvent?.RelatedSurveillanceItems?.FirstOrDefault(fqid => fqid.Kind == Kind.Camera) : null;
                var cameraItem = camera != null ? Configuration.Instance.GetItem(camera) : null;
                // A camera unknown to the configuration gives an event section without a snapshot.
                if (cameraItem != null)
                    snapshots.Add(new ReportSnapshot { CameraItem = cameraItem, Timestamp = accessControlEvent.EventHeader.Timestamp });
                elements.Add(new PropertiesSnapshotsReportElement { Properties = properties, Snapshots = snapshots });
                elements.Add(new HorizontalLineReportElement());
            }

            if (downtimes.Any())
            {
                elements.Add(new PropertiesSnapshotsReportElement
                {
                    Properties = new[] { Property(Strings.AccessControlReportManager_DowntimeHeader, string.Empty) }
                        .Concat(downtimes.Select(d => Property(d.Name, string.Format(CultureInfo.CurrentCulture, Strings.AccessControlReportManager_DowntimeValueFormat, d.Start.ToLocalTime(), d.End?.ToLocalTime())))).ToList()
                });
            }

            var errorMessages = new List<string>();
            // The "all" message is chosen when the failed servers are at least as many as those
            // waited for. For example, 2 failed out of 3 gives the "some" message.
            if (failedServers.Any())
                errorMessages.Add(failedServers.Count >= servers.Count ? Strings.AccessControlReportManager_FailedToGetEventsFromAllACSystems : Strings.AccessControlReportManager_FailedToGetEventsFromSomeACSystems);
            return new GetReportElementsResult
            {
                Status = failedServers.Any() ? GetReportElementsStatus.CompleteWithErrors : GetReportElementsStatus.Complete,
                ReportElements = elements,
                ErrorMessages = errorMessages
            };
        }

        /// <summary>
        /// Null values become empty strings so that no report text holds null.
        /// </summary>
        private static ReportTextProperty Property(string key, string value) =>
            new ReportTextProperty { Key = new ReportText { Text = key }, Value = new ReportText { Text = value ?? string.Empty } };
    }
}
