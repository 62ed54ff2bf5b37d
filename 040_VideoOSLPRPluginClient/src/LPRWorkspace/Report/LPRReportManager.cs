/*
 * Builds a PDF-style report of licence plate recognition search results on top of the
 * ReportManager base class. CreateReport must run first: it creates the query handler, stores the
 * sort orders, front-page properties and footer text, and fills in path, file name and owner
 * window before handing a report definition and dialog definition to the base overload. The
 * overrides then answer the base class. Size estimates come from the query handler.
 * GetReportElements runs the query, fills the shared _reportElements list with a front page
 * followed by one element per event, and sets the status from the cameras whose queries failed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Utils;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.LPR.Plugin.Client.Telemetry;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.AccessControl.DrarivelComponents.Report;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.Report
{
    internal class LPRReportManager : ReportManager
    {
        /// <summary>
        /// Only the first order in this set is used, to sort the event lines in
        /// BuildEventReportElements.
        /// </summary>
        private SearchOrders _searchOrders;
        private LPRReportQueryHandler _queryHandler;

        /// <summary>
        /// Key/value rows shown both in the create dialog and on the report front page, in the
        /// order given.
        /// </summary>
        private List<KeyValuePair<string, string>> _properties;
        private string _footerText;

        /// <summary>
        /// Rebuilt from scratch on every GetReportElements call; holds the front page first, then
        /// the event elements and separators.
        /// </summary>
        private List<ReportElement> _reportElements;

        public void CreateReport(ServerCommunication serverCommunication, List<Guid> searchLPRCameras,
            SearchGroup searchGroup,SearchOrders searchOrders, List<KeyValuePair<string, string>> properties, string footerText)
        {
            // Every override reads this handler, so calling them before CreateReport would
            // dereference a null field.
            _queryHandler = new LPRReportQueryHandler(serverCommunication, searchGroup, searchOrders, searchLPRCameras);
            _searchOrders = searchOrders;

            _properties = properties;
            _footerText = footerText;

            // Comes from the saved setting if one exists, otherwise a default folder;
            // ReportCreationStarted saves it back.
            ReportPath = LPRReportPathSettings.GetLprReportPath();
            ReportFileName = LPRReportPathSettings.GetDefaultLprReportFileName();
            OwnerWindow = System.Windows.Application.Current.MainWindow;

            var reportDefinition = LPRReportDefinitionFactory.Create();

            ReportCreateDialogDefinition reportCreateDialogDefinition = new ReportCreateDialogDefinition()
            {
                Title = ClientStrings.LPRReportManager_CreateReportDialogTitle,
                PropertiesLabel = ClientStrings.LPRReportManager_CreateReportDialogPropertiesLabel,
                DataTypeDisplayName = ClientStrings.LPRReportManager_CreateReportDialogDataTypeDisplayName,
                ShowPropertiesField = true,
                ShowCommentField = true,
                ShowIncludeSnapshotsField = true,
                Properties = properties
            };

            // Hands over to the base-class overload; from here the base class drives the overrides
            // below.
            CreateReport(reportDefinition, reportCreateDialogDefinition);
        }

        public override GetEstimatedReportSizeResult GetEstimatedReportSize(System.Threading.CancellationToken cancellationToken)
        {
            return _queryHandler.GetEstimatedReportSize(cancellationToken);
        }

        public override void ReportCreationStarted(ReportCreateDialogValues reportCreateDialogValues)
        {
            // Telemetry receives only the comment length, never the comment text.
            LPRTelemetryClient.TrackLPRTabReportCreated(reportCreateDialogValues.IncludeSnapshots, reportCreateDialogValues.Comment.Length);
            // Persisting the path here means the next CreateReport starts in the folder last used.
            LPRReportPathSettings.SaveLprPathSettings(ReportPath);
        }

        public override GetReportFooterResult GetReportFooter(ReportCreateDialogValues reportCreateDialogValues,
            System.Threading.CancellationToken cancellationToken)
        {
            // IncludeOnFirstPage is false, so the front page carries no footer and numbering shows
            // from the second page on.
            return new GetReportFooterResult()
            {
                // Every subsequent page footer
                Footer = new TextPageNumberReportFooter() { IncludeOnFirstPage = false, Text = new ReportText() { Text = _footerText } }

            };
        }

        public override GetReportElementsResult GetReportElements(ReportCreateDialogValues reportCreateDialogValues,
            ReportTaskProgress reportTaskProgress, System.Threading.CancellationToken cancellationToken)
        {
            _reportElements = new List<ReportElement>();

            // The query fills LprEventLineViewModels and FaultedLPRCameras, which both build steps
            // and the status check read afterwards.
            _queryHandler.QueryLprResults(reportTaskProgress, cancellationToken);

            // On cancellation no elements are returned, only a Failed status with an empty message
            // list.
            if (cancellationToken.IsCancellationRequested)
            {
                return new GetReportElementsResult()
                {
                    Status = GetReportElementsStatus.Failed,
                    ErrorMessages = new List<string>()
                };
            }

            // The front page is added first so it leads the element list; the event elements
            // follow it.
            BuildFrontPageReportElements(reportCreateDialogValues);

            BuildEventReportElements(reportCreateDialogValues);

            return ReportStatusFromFaultedLprCameras();
        }

        private void BuildFrontPageReportElements(ReportCreateDialogValues reportCreateDialogValues)
        {
            // Accessing Resource file images using Reflection
            var asm = System.Reflection.Assembly.GetExecutingAssembly();
            // The resource name is the assembly name plus the folder path, so it must match the
            // embedded file's manifest name exactly.
            var image = Image.FromStream(asm.GetManifestResourceStream($"{asm.GetName().Name}.LPRWorkspace.Resources.Report-Icon-LPR.png"));

            var propertySecitonTooltip = new List<ReportPropertySection>();

            var properties = new List<ReportTextProperty>();
            // The caller's properties come first, then the dialog comment as the last row of the
            // unheaded first section.
            properties.AddRange(_properties.Select(x => new ReportTextProperty() { Key = new ReportText() { Text = x.Key }, Value = new ReportText() { Text = x.Value } }));
            properties.Add(new ReportTextProperty() { Key = new ReportText() { Text = ClientStrings.LPRReportManager_PropertyComment }, 
                Value = new ReportText() { Text = reportCreateDialogValues.Comment }});
            propertySecitonTooltip.Add(new ReportPropertySection()
            {
                HeaderText = null, 
                Properties = properties
            });

            var faultedLPRCameras = _queryHandler.FaultedLPRCameras;
            // A second section listing failed cameras is added only when at least one camera query
            // faulted.
            if (faultedLPRCameras.Count != 0)
            {
                // Each faulted id must match exactly one video source, or Single throws; two
                // faulted cameras named "Gate 1" and "Gate 2" give "Gate 1, Gate 2".
                var faultedLPRCamerasText = string.Join(", ",
                    faultedLPRCameras.Select(x => ConfigurationSettingsCache.Instance.VideoSources.Single(y => y.Id == x).Name));
                var faultedLPRCamerasProperites = new ReportPropertySection()
                {
                    HeaderText = new ReportText() { Text = ClientStrings.LPRReportManager_FailedLPRCamerasHeader },
                    Properties = new List<ReportTextProperty>()
                    {
                        new ReportTextProperty()
                        {
                            Key = new ReportText() { Text = ClientStrings.LPRReportManager_FailedLPRCamerasKey },
                            Value = new ReportText() { Text = faultedLPRCamerasText }
                        }
                    }
                };
                propertySecitonTooltip.Add(faultedLPRCamerasProperites);
            }

            var imageTitlePropertiesReportElement = new ImageTitlePropertiesFrontPageReportElement()
            {
                Image = image,
                Title = new ReportText() { Text = ClientStrings.LPRReportManager_ReportTitle },
                PropertySections = propertySecitonTooltip
            };
            _reportElements.Add(imageTitlePropertiesReportElement);
        }

        private void BuildEventReportElements(ReportCreateDialogValues reportCreateDialogValues)
        {
            // ToList materialises the sorted lines so the count can be checked after the loop.
            var filteredEventLines = LPREventLineViewModel.OrderItems(_queryHandler.LprEventLineViewModels, _searchOrders.Orders[0]).ToList();
            foreach (var lprEventLineViewModel in filteredEventLines)
            {
                var reportProperties = BuildReportProperties(lprEventLineViewModel);
                var snapshots = BuildSnapshots(reportCreateDialogValues.IncludeSnapshots, lprEventLineViewModel);

                var propertiesSnapshotsReportElement = new PropertiesSnapshotsReportElement()
                {
                    Properties = reportProperties,
                    Snapshots = snapshots,
                    SnapshotColumns = 2
                };
                _reportElements.Add(propertiesSnapshotsReportElement);
                // A separator follows every event, so the last one is left dangling and is removed
                // below.
                _reportElements.Add(new HorizontalLineReportElement());
            }

            // Remove the trailing line separator after the last result
            if(filteredEventLines.Count != 0)
            {
                // With three events this leaves event, line, event, line, event; the count check
                // stops the front page from being removed when there are no events.
                _reportElements.Remove(_reportElements.Last());
            }
        }

        private GetReportElementsResult ReportStatusFromFaultedLprCameras()
        {
            // Elements are attached whatever the status, so a Failed result still carries the
            // front page.
            var report = new GetReportElementsResult() { ReportElements = _reportElements };

            var faultedLPRCameras = _queryHandler.FaultedLPRCameras;
            if (faultedLPRCameras.Count != 0)
            {
                // When only some cameras failed, for example one of three, the report completes
                // with errors and names them; when none answered, it fails outright.
                if (_queryHandler.IsLessFaultedCamerasLessThanTotal)
                {
                    report.Status = GetReportElementsStatus.CompleteWithErrors;
                    report.ErrorMessages = new List<string>()
                    {
                        ClientStrings.LPRReportManager_FailedToGetEventsFromSomeLPRCameras,
                        string.Join(", ",
                        faultedLPRCameras.Select(x => ConfigurationSettingsCache.Instance.VideoSources.Single(y => y.Id == x).Name))
                    };
                }
                else
                {
                    report.Status = GetReportElementsStatus.Failed;
                    report.ErrorMessages = new List<string>()
                    {
                        ClientStrings.LPRReportManager_FailedToGetEventsFromAllLPRCameras
                    };
                }
            }
            else
            {
                report.Status = GetReportElementsStatus.Complete;
            }

            return report;
        }

        /// <summary>
        /// Eleven fixed rows per event, followed by any list-specific properties.
        /// </summary>
        private static List<ReportTextProperty> BuildReportProperties(LPREventLineViewModel lprEventLineViewModel)
        {
            var reportProperties = new List<ReportTextProperty>()
            {
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRReportManager_ReportEventDetailTime},
                    Value = new ReportText(){Text = DateTimeFormatter.ToTimezonedShortDateLongTime(lprEventLineViewModel.Timestamp, System.Globalization.CultureInfo.CurrentCulture)}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRReportManager_ReportEventDetailVideoSource},
                    Value = new ReportText(){Text = lprEventLineViewModel.Source}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRReportManager_ReportEventDetailLicensePlate},
                    Value = new ReportText(){Text = lprEventLineViewModel.Number}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){ Text = ClientStrings.LPRReportManager_ReportEventDetailCountryCode },
                    Value = new ReportText(){Text = LPRWorkspaceViewModel.TrimCountryCodeForUI(lprEventLineViewModel.Country)}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRReportManager_ReportEventDetailList},
                    Value = new ReportText(){Text = lprEventLineViewModel.List}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRReportManager_ReportEventDetailLicensePlateStyle},
                    Value = new ReportText(){Text = lprEventLineViewModel.PlateStyle}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRWorkSpaceView_ResultsGridHeaderMake},
                    Value = new ReportText(){Text = lprEventLineViewModel.Make}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRWorkSpaceView_ResultsGridHeaderModel},
                    Value = new ReportText(){Text = lprEventLineViewModel.Model}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRWorkSpaceView_ResultsGridHeaderType},
                    Value = new ReportText(){Text = lprEventLineViewModel.Type}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRWorkSpaceView_ResultsGridHeaderColor},
                    Value = new ReportText(){Text = lprEventLineViewModel.Color}
                },
                new ReportTextProperty()
                {
                    Key = new ReportText(){Text = ClientStrings.LPRWorkSpaceView_ResultsGridHeaderSide},
                    Value = new ReportText(){Text = lprEventLineViewModel.Side}
                },
            };
            // Result blocks until the list properties are fetched; they are appended after the
            // fixed rows.
            reportProperties.AddRange(lprEventLineViewModel.GetListPropertiesAsync().Result.Select(x => new ReportTextProperty() { Key = new ReportText() { Text = x.Key }, Value = new ReportText() { Text = x.Value } }));
            return reportProperties;
        }

        /// <summary>
        /// Returns zero, one or two snapshots: none when snapshots are off or the camera is
        /// unknown, one full view, plus a plate crop when a bounding box exists.
        /// </summary>
        private static List<ReportSnapshot> BuildSnapshots(bool includeSnapshots, LPREventLineViewModel lprEventLineViewModel)
        {
            var snapshots = new List<ReportSnapshot>();
            if (includeSnapshots)
            {
                var item = Configuration.Instance.GetItem(lprEventLineViewModel.CameraId, Kind.Camera);
                if (item != null)
                {
                    // Full camera view
                    snapshots.Add(new ReportSnapshot() { CameraItem = item, Timestamp = lprEventLineViewModel.Timestamp });
                                                            
                    // License plate crop
                    var boundingBox = lprEventLineViewModel.BoundingBox;
                    // An empty rectangle means no plate location, so only the full camera view is
                    // added.
                    if (boundingBox != System.Windows.Rect.Empty)
                    {
                        // The margin is 3% of the shorter side, truncated; a 200 by 50 box gives
                        // 1.5, which becomes 1.
                        int marginToApologizeForMpegBlock = (int)(Math.Min(boundingBox.Width, boundingBox.Height) * 0.03);
                        boundingBox = RectangleTools.ApplyMargin(boundingBox, marginToApologizeForMpegBlock, 1, 1);
                        // Converted to float coordinates because the crop uses
                        // System.Drawing.RectangleF, not the WPF Rect.
                        System.Drawing.RectangleF licensePlateCrop = new System.Drawing.RectangleF(
                            (float)boundingBox.X, (float)boundingBox.Y,
                            (float)boundingBox.Width, (float)boundingBox.Height);

                        snapshots.Add(new ReportSnapshot() { CameraItem = item, Timestamp = lprEventLineViewModel.Timestamp, CropRectangle = licensePlateCrop });
                    }
                }
            }
            return snapshots;
        }
    }
}
