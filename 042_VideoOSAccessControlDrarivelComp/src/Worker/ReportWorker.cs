using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Interop;
using VideoOS.AccessControl.DrarivelComponents.Report.Exceptions;
using VideoOS.AccessControl.DrarivelComponents.Report.PDF;
using VideoOS.AccessControl.DrarivelComponents.Report.UI;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using Strings = VideoOS.AccessControl.DrarivelComponents.Report.Resources.Strings;

namespace VideoOS.AccessControl.DrarivelComponents.Report.Worker
{
    /// <summary>
    /// Handles creation of a report in a background thread and updates a progress message.
    /// </summary>
    internal class ReportWorker
    {
        /// <summary>
        /// The id is written by the message-removed receiver and read by the worker thread, so it
        /// is volatile; null means the client message is gone and progress updates stop.
        /// </summary>
        private volatile object _progressMessageId;
        private readonly List<object> _messageRegistrationObjects = new List<object>();
        /// <summary>
        /// The lock guards the cancellation source, which the worker continuation disposes and sets
        /// to null while the message receivers cancel it.
        /// </summary>
        private object _cancellationTokenSourceLock = new object();
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        private DetailsDialogModel _detailsDialogModel;
        private Window _ownerWindow;
        private System.Windows.Forms.Form _ownerForm;

        #region Construction

        /// <summary>
        /// Constructs the report worker.
        /// </summary>
        internal ReportWorker()
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Starts the report worker.
        /// </summary>
        /// <param name="reportManager">The report manager.</param>
        /// <param name="progressMessageName">The name of the progress message.</param>
        /// <param name="path">The path where the file will be written.</param>
        /// <param name="fileName">The name of the file that will be written.</param>
        /// <param name="reportDefinition">The report definition.</param>
        /// <param name="reportCreateDialogValues">The values in relation to creation of the report.</param>
        /// <param name="ownerForm">The owner form of the progress message.</param>
        /// <param name="ownerWindow">The owner window of the progress message.</param>
        internal void Start(ReportManager reportManager, string progressMessageName, string path, string fileName, ReportDefinition reportDefinition, ReportCreateDialogValues reportCreateDialogValues, System.Windows.Forms.Form ownerForm, Window ownerWindow)
        {
            _ownerForm = ownerForm;
            _ownerWindow = ownerWindow;
            
            // Both receivers are kept in one list so they can be unregistered together once the
            // client message is removed.
            _messageRegistrationObjects.Add(EnvironmentManager.Instance.RegisterReceiver(
                SmartClientMessageButtonClickedIndicationReceiver,
                new MessageIdFilter("SmartClient.SmartClientMessageButtonClickedIndication")));

            _messageRegistrationObjects.Add(EnvironmentManager.Instance.RegisterReceiver(
                SmartClientMessageRemovedIndicationReceiver,
                new MessageIdFilter("SmartClient.SmartClientMessageRemovedIndication")));

            lock (_cancellationTokenSourceLock)
            {
                // A new source is made for each run so a cancel from an earlier run has no effect
                // on this one.
                _cancellationTokenSource = new CancellationTokenSource();
            }
            // A new object is used as the identity of this run's client message; the receivers
            // compare it by reference.
            _progressMessageId = new object();
            
            // The caller's cultures are captured because the thread-pool thread would otherwise
            // format text and pick resource strings with its own culture.
            var currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            var currentUiCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            
            // Starts creating the report in a background thread
            Task.Factory.StartNew(() =>
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = currentCulture;
                System.Threading.Thread.CurrentThread.CurrentUICulture = currentUiCulture;
                // The token is read when the task starts, while the source has not yet been
                // disposed or set to null.
                ReportWorkerMethod(
                    reportManager,
                    progressMessageName,
                    path,
                    fileName,
                    reportDefinition,
                    reportCreateDialogValues,
                    _cancellationTokenSource.Token);
            }, _cancellationTokenSource.Token)
            .ContinueWith(t =>
            {
                // Clean up
                lock (_cancellationTokenSourceLock)
                {
                    // Setting the source to null is what tells the button receiver that the run is
                    // over and the Details dialog should open instead of cancelling.
                    if (_cancellationTokenSource != null)
                    {
                        _cancellationTokenSource.Dispose();
                        _cancellationTokenSource = null;
                    }
                }
            });
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Creating the report method that handles retrieving the items that goes into the report,
        /// composing the PDF document that vill be written to file.
        /// </summary>
        /// <param name="reportManager">The report manager.</param>
        /// <param name="progressMessageName">The name of the progress message.</param>
        /// <param name="path">The path where the file will be written.</param>
        /// <param name="fileName">The name of the file that will be written.</param>
        /// <param name="reportDefinition">The report definition.</param>
        /// <param name="reportCreateDialogValues">The selected category and data type, used when creating the requested report.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        private void ReportWorkerMethod(
            ReportManager reportManager, 
            string progressMessageName,
            string path,
            string fileName,
            ReportDefinition reportDefinition,
            ReportCreateDialogValues reportCreateDialogValues,
            CancellationToken cancellationToken)
        {
            try
            {
                // Get the relevant report items
                reportManager.ReportCreationStarted(reportCreateDialogValues);
                
                // Getting the report elements is the first third of the progress bar, so its own
                // progress is divided by 3.
                var reportTaskProgress = new ReportTaskProgress();
                reportTaskProgress.Updated += (e, o) =>
                {
                    UpdateProgressMessageRunning(_progressMessageId, progressMessageName, reportTaskProgress.Progress / 3, reportTaskProgress.ProgressText);
                };
                // ReSharper disable once AccessToModifiedClosure
                var reportElementsResult = reportManager.GetReportElements(reportCreateDialogValues, reportTaskProgress, cancellationToken);

                // Cancellation is checked between stages so the PDF is not written after the user
                // has cancelled.
                cancellationToken.ThrowIfCancellationRequested();

                // A null result or a Failed status skips the PDF; CompleteWithErrors still
                // produces a report.
                if (reportElementsResult != null && reportElementsResult.Status != GetReportElementsStatus.Failed)
                {
                    var reportFooterResult = reportManager.GetReportFooter(reportCreateDialogValues, cancellationToken);
                    
                    cancellationToken.ThrowIfCancellationRequested();

                    // Fetching snapshots covers the second third of the progress bar, from 0.33 to
                    // 0.66.
                    var snapshotPages = GetReportSnapshots(reportElementsResult.ReportElements ?? new List<ReportElement>(), progressMessageName, cancellationToken);
                
                    cancellationToken.ThrowIfCancellationRequested();

                    // Writing the PDF is the last third and starts at 0.66.
                    UpdateProgressMessageRunning(_progressMessageId, progressMessageName, .66, Strings.ReportProgress_CreatingPDF);
                    using (var document = new ReportDocument(
                        reportDefinition.PageFormat, 
                        reportDefinition.DefaultFont ?? ReportFont.DefaultFont,
                        snapshotPages,
                        reportFooterResult?.Footer))
                    {
                        foreach (var reportElement in reportElementsResult.ReportElements ?? new List<ReportElement>())
                        {
                            document.AddReportElement(reportElement);
                            cancellationToken.ThrowIfCancellationRequested();
                        }
                
                        // The file is written only after every element has been added; cancelling
                        // while elements are added leaves no file behind.
                        document.Save(System.IO.Path.Combine(path, fileName));
                        document.Close();
                    }

                    // Returns null, so no Details dialog, when the client message was removed
                    // before the run finished.
                    _detailsDialogModel = UpdateProgressMessageComplete(_progressMessageId, progressMessageName, reportElementsResult.Status == GetReportElementsStatus.CompleteWithErrors, path, fileName, 
                        reportElementsResult.ErrorMessages ?? new List<string>());
                }
                else
                {
                    var errorMessages = (IEnumerable<string>)new List<string>();
                    if (reportElementsResult != null && reportElementsResult.ErrorMessages != null)
                    {
                        errorMessages = reportElementsResult.ErrorMessages;
                    }
                    _detailsDialogModel = UpdateProgressMessageFailed(_progressMessageId, progressMessageName, errorMessages);
                }
                // Runs only on the normal path; when an exception or a cancel occurs, this call is
                // skipped.
                reportManager.ReportCreationCompleted(reportCreateDialogValues);
            }
            catch (Exception exception)
            {
                // The lock keeps the cancel check and the state update from running at the same
                // time as a button click.
                lock (_cancellationTokenSourceLock)
                {
                    // A cancel shows up here as an OperationCanceledException, so the token, not
                    // the exception type, decides between Cancelled and Failed.
                    if (cancellationToken.IsCancellationRequested)
                    {
                        UpdateProgressMessageCancelled(_progressMessageId, progressMessageName);
                    }
                    else
                    {
                        var errorMessages = new List<string>();
                        errorMessages.Add(Strings.DetailsDialog_UnknownError);
                        // The empty line separates the general error text from the details in the
                        // dialog's list.
                        errorMessages.Add(string.Empty);
                        errorMessages.Add(string.Format(CultureInfo.InvariantCulture, Strings.DetailsDialog_UnknownErrorDetails, exception.GetType().Name, exception.Message));

                        _detailsDialogModel = UpdateProgressMessageFailed(_progressMessageId, progressMessageName, errorMessages);
                        EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.Worker.ReportWorker", string.Format(CultureInfo.InvariantCulture, "Failed to create report. Exception: {0}", exception));
                    }
                }
            }
        }

        /// <summary>
        /// Smart Client message button clicked message receiver.
        /// </summary>
        /// <param name="message">The message received.</param>
        /// <param name="sender">The sender of the message.</param>
        /// <param name="related">Related item.</param>
        /// <returns></returns>
        private object SmartClientMessageButtonClickedIndicationReceiver(Message message, FQID sender, FQID related)
        {
            // Compared by reference against this run's message id, so messages from other runs or
            // other plug-ins are ignored.
            if (message.Data == _progressMessageId)
            {
                lock (_cancellationTokenSourceLock)
                {
                    // The same button cancels while the report is running and shows details after
                    // it is done; a non-null source means still running.
                    if (_cancellationTokenSource != null)
                    {
                        _cancellationTokenSource.Cancel();
                    }
                    else if (_detailsDialogModel != null)
                    {
                        var dialog = new DetailsDialog();
                        dialog.DataContext = _detailsDialogModel;
                        if (_ownerWindow != null)
                        {
                            dialog.Owner = _ownerWindow;
                        }
                        else if(_ownerForm != null)
                        {
                            // A Windows Forms owner cannot be set on a WPF window directly, so its
                            // handle is given through WindowInteropHelper.
                            var windowInteropHelper = new WindowInteropHelper(dialog);
                            windowInteropHelper.Owner = _ownerForm.Handle;
                        }
                        // ShowDialog blocks while the lock is held, so a worker that is finishing
                        // waits until the dialog closes.
                        dialog.ShowDialog();
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Smart Client message removed message receiver.
        /// </summary>
        /// <param name="message">The message received.</param>
        /// <param name="sender">The sender of the message.</param>
        /// <param name="related">Related item.</param>
        /// <returns></returns>
        private object SmartClientMessageRemovedIndicationReceiver(Message message, FQID sender, FQID related)
        {
            if (message.Data == _progressMessageId)
            {
                // Clearing the id first makes the worker's later updates return without sending
                // messages for a message that no longer exists.
                _progressMessageId = null;
                lock (_cancellationTokenSourceLock)
                {
                    if (_cancellationTokenSource != null)
                    {
                        // Closing the client message also cancels a report that is still running.
                        _cancellationTokenSource.Cancel();
                    }
                }
                // Unregistering here means no further button or remove messages reach this worker.
                foreach (var messageRegistrationObject in _messageRegistrationObjects)
                {
                    EnvironmentManager.Instance.UnRegisterReceiver(messageRegistrationObject);
                }
                _messageRegistrationObjects.Clear();
            }

            return null;
        }

        /// <summary>
        /// Updates the progress message with the running state.
        /// </summary>
        /// <param name="progressMessageId">The message to update.</param>
        /// <param name="messageName">The new message name for the progress message.</param>
        /// <param name="progress">The progress value.</param>
        /// <param name="progressText">The progress text.</param>
        private static void UpdateProgressMessageRunning(object progressMessageId, string messageName, double progress, string progressText)
        {
            // Returns without sending anything once the message has been removed.
            if (progressMessageId == null)
            {
                return;
            }

            var smartClientMessageData = new SmartClientMessageData
            {
                MessageId = progressMessageId,
                Message = messageName,
                MessageType = SmartClientMessageDataType.ServiceProgress,
                Priority = SmartClientMessageDataPriority.Medium,
                IsClosable = false,
                ButtonText = Strings.ReportDialog_CancelButton,
                TaskState = SmartClientMessageDataTaskState.Running,
                TaskProgress = progress,
                TaskText = progressText

            };
            var msg = new Message(MessageId.SmartClient.SmartClientMessageCommand, smartClientMessageData);
            EnvironmentManager.Instance.SendMessage(msg);
        }

        /// <summary>
        /// Updates the progress message with the cancelled state and offers a details button.
        /// </summary>
        /// <param name="progressMessageId">The message to update.</param>
        /// <param name="messageName">The new message name for the progress message.</param>
        private static void UpdateProgressMessageCancelled(object progressMessageId, string messageName)
        {
            if (progressMessageId == null)
            {
                return;
            }

            var smartClientMessageData = new SmartClientMessageData
            {
                MessageId = progressMessageId,
                Message = messageName,
                MessageType = SmartClientMessageDataType.ServiceProgress,
                Priority = SmartClientMessageDataPriority.Medium,
                IsClosable = true,
                ButtonText = string.Empty,
                TaskState = SmartClientMessageDataTaskState.Cancelled,
                TaskProgress = 1,
                TaskText = Strings.ReportProgress_Cancelled
            };
            var msg = new Message(MessageId.SmartClient.SmartClientMessageCommand, smartClientMessageData);
            EnvironmentManager.Instance.SendMessage(msg);
        }

        /// <summary>
        /// Updates the progress message with the completed state and offers a details button.
        /// </summary>
        /// <param name="progressMessageId">The message to update.</param>
        /// <param name="messageName">The new message name for the progress message.</param>
        /// <param name="completedWithErrors">Flag to indicate that the creation process was completed with errors.</param>
        /// <param name="path">The path where the created report was written to.</param>
        /// <param name="fileName">The name of the created report.</param>
        /// <param name="errorMessages">The error messages that occurred while creating the report.</param>
        private static DetailsDialogModel UpdateProgressMessageComplete(object progressMessageId, string messageName, bool completedWithErrors, string path, string fileName, IEnumerable<string> errorMessages)
        {
            if (progressMessageId == null)
            {
                return null;
            }

            var smartClientMessageData = new SmartClientMessageData
            {
                MessageId = progressMessageId,
                Message = messageName,
                MessageType = SmartClientMessageDataType.ServiceError,
                Priority = SmartClientMessageDataPriority.Medium,
                IsClosable = true,
                ButtonText = Strings.ReportProgress_DetailsButton,
                TaskState = SmartClientMessageDataTaskState.Success,
                TaskProgress = 1,
                TaskText = completedWithErrors ? Strings.ReportProgress_CompletedWithErrors : Strings.ReportProgress_Completed
            };
            var msg = new Message(MessageId.SmartClient.SmartClientMessageCommand, smartClientMessageData);
            EnvironmentManager.Instance.SendMessage(msg);

            return new DetailsDialogModel
            {
                ShowReportLocation = true, 
                ReportLocationPath = path, 
                ReportFileName = fileName, 
                ShowOpenButton = true, 
                ShowErrorMessages = errorMessages != null && errorMessages.Any(),
                ErrorMessages = errorMessages,
                StatusText = completedWithErrors ? Strings.DetailsDialog_StatusCompletedWithErrors : Strings.DetailsDialog_StatusCompleted
            };
        }

        /// <summary>
        /// Updates the progress message with the failed state and offers a details button.
        /// </summary>
        /// <param name="progressMessageId">The message to update.</param>
        /// <param name="messageName">The new message name for the progress message.</param>
        /// <param name="errorMessages">The error messages that occurred while creating the report.</param>
        private static DetailsDialogModel UpdateProgressMessageFailed(object progressMessageId, string messageName, IEnumerable<string> errorMessages)
        {
            if (progressMessageId == null)
            {
                return null;
            }

            var smartClientMessageData = new SmartClientMessageData
            {
                MessageId = progressMessageId,
                Message = messageName,
                MessageType = SmartClientMessageDataType.ServiceProgress,
                Priority = SmartClientMessageDataPriority.Medium,
                IsClosable = true,
                ButtonText = Strings.ReportProgress_DetailsButton,
                TaskState = SmartClientMessageDataTaskState.Failed,
                TaskProgress = 1,
                TaskText = Strings.ReportProgress_Failed
            };
            var msg = new Message(MessageId.SmartClient.SmartClientMessageCommand, smartClientMessageData);
            EnvironmentManager.Instance.SendMessage(msg);
            
            return new DetailsDialogModel
            {
                ShowReportLocation = false,
                ReportLocationPath = string.Empty,
                ReportFileName = string.Empty,
                ShowOpenButton = false,
                ShowErrorMessages = errorMessages != null && errorMessages.Any(),
                ErrorMessages = errorMessages,
                StatusText = Strings.DetailsDialog_StatusFailed
            };
        }

        /// <summary>
        /// The method which retrieves and generates the snapshot images.
        /// Note that the same snapshot might occur several times in different elements. The snapshots are 
        /// therefore only retrieved and rendered once.
        /// </summary>
        /// <param name="reportElements">The elements for which snapshots are to be created.</param>
        /// <param name="progressMessageName">The name of the progress message.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        private Dictionary<ReportSnapshot, byte[]> GetReportSnapshots(IEnumerable<ReportElement> reportElements, string progressMessageName, CancellationToken cancellationToken)
        {
            // Retrieves the snapshots and lets them be used by all usages

            var retrievedSnapshotFromCacheMap = new Dictionary<string, byte[]>();
            // Snapshots with no image found are added with a null value, so every requested
            // snapshot has an entry.
            var snapshotsFromReport = new Dictionary<ReportSnapshot, byte[]>();
            
            var reportedSnapshots = ResolveReportSnapshots(reportElements);

            // Groups snapshots by camera.
            foreach (var reportSnapshots in reportedSnapshots.GroupBy(
                    x => x.CameraItem,
                    x => x,
                    new LambdaComparer<Item>((x, y) => x.FQID.ObjectId == y.FQID.ObjectId)))
            {
                if (reportSnapshots.Key != null)
                {
                    // Times are taken in increasing order so each camera's recording is read
                    // forward in time.
                    var snapshotsInTimestampOrder = 
                        reportSnapshots
                            .OrderBy(x => x.Timestamp);
            
                    try
                    {
                        var jpegVideoSource = new JPEGVideoSource(reportSnapshots.Key);
                        jpegVideoSource.Init();
                        foreach (var reportSnapshot in snapshotsInTimestampOrder)
                        {
                            // Example: a camera id followed by -638000000000000000 keys a snapshot
                            // at that time; the same camera and moment found in other elements
                            // reuse one download.
                            var cacheKey = reportSnapshots.Key.FQID.ObjectId + "-" + reportSnapshot.Timestamp.Ticks;
                            if (retrievedSnapshotFromCacheMap.ContainsKey(cacheKey))
                            {
                                snapshotsFromReport.Add(reportSnapshot, retrievedSnapshotFromCacheMap[cacheKey]);
                            }
                            else
                            {
                                JPEGData jpegData = null;
                                // MinValue and MaxValue are treated as having no time, so no image
                                // is asked for.
                                if (reportSnapshot.Timestamp != DateTime.MinValue && reportSnapshot.Timestamp != DateTime.MaxValue)
                                {
                                    jpegData = jpegVideoSource.GetAtOrBefore(reportSnapshot.Timestamp) as JPEGData;
                                }

                                byte[] jpegDataBytes = null;
                                // A frame is used only if it is at most 2 seconds older than the
                                // requested time; for a request at 10:00:05, a frame from 10:00:02
                                // is left out.
                                if (jpegData != null && reportSnapshot.Timestamp - jpegData.DateTime <= TimeSpan.FromSeconds(2))
                                {
                                    jpegDataBytes = jpegData?.Bytes;
                                }
                                snapshotsFromReport.Add(reportSnapshot, jpegDataBytes);
                                retrievedSnapshotFromCacheMap.Add(cacheKey, jpegDataBytes);
                            }
                            // Example: 5 of 20 snapshots done gives 0.33 + 5/20/3 ≈ 0.41.
                            UpdateProgressMessageRunning(_progressMessageId, progressMessageName, .33 + (double)snapshotsFromReport.Count() / reportedSnapshots.Count() / 3,
                                string.Format(CultureInfo.CurrentUICulture, Strings.ReportProgress_RetrievingSnapshots, snapshotsFromReport.Count(), reportedSnapshots.Count()));
                            if (cancellationToken.IsCancellationRequested)
                            {
                                // Leaves only the inner loop; the source is closed and
                                // ThrowIfCancellationRequested below ends the whole run.
                                break;
                            }
                        }
                        jpegVideoSource.Close();
                    }
                    catch (CommunicationDRARIVELException communicationDRARIVELException)
                    {
                        // A communication error for one camera is logged and skipped; that
                        // camera's remaining snapshots get no entry and the report goes on.
                        EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.Worker.ReportWorker", string.Format(CultureInfo.InvariantCulture, "Failed to get snapshot for report. Exception: {0}", communicationDRARIVELException));
                    }

                    cancellationToken.ThrowIfCancellationRequested();
                }
            }
            
            return snapshotsFromReport;
        }

        /// <summary>
        /// Retrieves the snapshots from report elements.
        /// </summary>
        /// <param name="reportElements">the report elements for which to find snapshots</param>
        /// <returns></returns>
        private static List<ReportSnapshot> ResolveReportSnapshots(IEnumerable<ReportElement> reportElements)
        {
            var snapshots = new List<ReportSnapshot>();

            foreach (var reportElement in reportElements)
            {
                // ReSharper disable once UseMethodIsInstanceOfType
                if (reportElement is PropertiesSnapshotsReportElement p && p.Snapshots != null)
                {
                    // Only PropertiesSnapshotsReportElement items give snapshots; a null Snapshots
                    // list is skipped, and repeats are kept so the progress count covers every
                    // use.
                    snapshots.AddRange(p.Snapshots);
                }
            }

            return snapshots;
        }

        #endregion
    }
}
