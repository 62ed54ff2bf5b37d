/*
 * Runs report generation on a background task and reports its progress through a Smart Client
 * progress message, identified by a fresh object held in _progressMessageId. Start registers two
 * message receivers, creates a new cancellation source and launches ReportWorkerMethod. That
 * method fetches report elements, fetches camera snapshots as JPEG bytes, builds and saves the
 * PDF, then sends a completed or failed message and stores a DetailsDialogModel. The message's
 * button cancels the work while the cancellation source exists, and opens the details dialog once
 * the task's continuation has disposed and cleared the source. Removing the message clears the id,
 * cancels the work and unregisters both receivers.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.DrarivelComponents.Report.PDF;
using VideoOS.RemoteClient.DrarivelComponents.Report.Resources;
using VideoOS.RemoteClient.DrarivelComponents.Report.UI;

namespace VideoOS.RemoteClient.DrarivelComponents.Report.Worker
{
	/// <summary>
	/// Encapsulates the report task.
	/// </summary>
	class ReportWorker
	{
		/// <summary>
		/// The reference identity of this object ties the Smart Client message to this worker.
		/// Receivers compare message.Data against it, and setting it to null makes every
		/// UpdateProgress method return without sending.
		/// </summary>
		private volatile object _progressMessageId;
		private DetailsDialogModel _detailsDialogModel;
		private CancellationTokenSource _cancellationTokenSource;
		private object _cancellationTokenSourceLock = new object();
		/// <summary>
		/// Tokens returned by RegisterReceiver, kept so the removed-message receiver can unregister
		/// both handlers.
		/// </summary>
		private readonly List<object> _messageRegistrationObjects = new List<object>();
		/// <summary>
		/// Optional owners for the details dialog; the WPF window is used when set, otherwise the
		/// Windows Forms form.
		/// </summary>
		private System.Windows.Window _ownerWindow;
		private System.Windows.Forms.Form _ownerForm;

		internal ReportWorker()
		{
			_cancellationTokenSource = new CancellationTokenSource();
		}
	
		internal void Start(ReportManager reportManager, string progressMessageName, string path, string fileName, ReportDefinition reportDefinition, ReportCreateDialogValues reportCreateDialogValues, System.Windows.Forms.Form ownerForm, System.Windows.Window ownerWindow)
		{
			_ownerForm = ownerForm;
			_ownerWindow = ownerWindow;

			_messageRegistrationObjects.Add(EnvironmentManager.Instance.RegisterReceiver(SmartClientMessageButtonClickedIndicationReceiver, new MessageIdFilter(MessageId.SmartClient.SmartClientMessageButtonClickedIndication)));
			_messageRegistrationObjects.Add(EnvironmentManager.Instance.RegisterReceiver(SmartClientMessageRemovedIndicationReceiver, new MessageIdFilter(MessageId.SmartClient.SmartClientMessageRemovedIndication)));
		
			lock (_cancellationTokenSourceLock)
			{
				// Each Start gets its own source. The continuation below disposes it and sets the
				// field to null, which is how the button receiver tells a running task from a
				// finished one.
				_cancellationTokenSource = new CancellationTokenSource();
			}

			_progressMessageId = new object();

			// Captured on the calling thread and reapplied inside the task, so resource strings
			// and formats used by the worker follow the caller's cultures rather than the pool
			// thread's.
			var cultureInfo = Thread.CurrentThread.CurrentCulture;
			var uiCultureInfo = Thread.CurrentThread.CurrentUICulture;
			var task = Task.Factory.StartNew(() =>
			{
				Thread.CurrentThread.CurrentCulture = cultureInfo;
				Thread.CurrentThread.CurrentUICulture = uiCultureInfo;
				ReportWorkerMethod(reportManager, progressMessageName, path, fileName, reportDefinition, reportCreateDialogValues, _cancellationTokenSource.Token);
			}, _cancellationTokenSource.Token);
			// With no continuation options this runs after any completion, including a task
			// cancelled before its delegate started. After it runs, a button click opens the
			// details dialog instead of cancelling.
			task.ContinueWith(delegate
			{
				lock (_cancellationTokenSourceLock)
				{
					if (_cancellationTokenSource != null)
					{
						_cancellationTokenSource.Dispose();
						_cancellationTokenSource = null;
					}
				}
			});
		}

		/// <summary>
		/// Progress is split into thirds: element retrieval fills 0 to 0.33, snapshot retrieval
		/// 0.33 to 0.66, and PDF creation starts at 0.66 before the final message sets 1. Any
		/// exception, including OperationCanceledException from the token checks, lands in the
		/// catch. There a requested cancellation gives a cancelled message, and anything else gives
		/// a failed message plus a log entry. ReportCreationCompleted is reached only when no
		/// exception occurs.
		/// </summary>
		private void ReportWorkerMethod(ReportManager reportManager, string progressMessageName, string path, string fileName, ReportDefinition reportDefinition, ReportCreateDialogValues reportCreateDialogValues, CancellationToken cancellationToken)
		{
			try
			{
				reportManager.ReportCreationStarted(reportCreateDialogValues);

				var reportTaskProgress = new ReportTaskProgress();
				reportTaskProgress.Updated += delegate
				{
					// Element retrieval reports on its own 0-to-1 scale, which is squeezed into
					// the first third; for example, Progress 0.6 shows as 0.2. The id field is
					// read on each update, so after the message is removed nothing more is sent.
					UpdateProgressMessageRunning(_progressMessageId, progressMessageName, reportTaskProgress.Progress / 3, reportTaskProgress.ProgressText);
				};

				var getReportElementsResult = reportManager.GetReportElements(reportCreateDialogValues, reportTaskProgress, cancellationToken);
				cancellationToken.ThrowIfCancellationRequested();
			
				// A null result or a Failed status takes the failed branch; any other status,
				// including CompleteWithErrors, produces a saved PDF.
				if (getReportElementsResult != null && getReportElementsResult.Status != GetReportElementsStatus.Failed)
				{
					var getReportFooterResult = reportManager.GetReportFooter(reportCreateDialogValues, cancellationToken);
					cancellationToken.ThrowIfCancellationRequested();

					// A null element list is treated as empty, giving no snapshots and no elements
					// to add.
					var reportSnapshots = GetReportSnapshots(getReportElementsResult.ReportElements ?? new List<ReportElement>(), progressMessageName, cancellationToken);
					cancellationToken.ThrowIfCancellationRequested();

					UpdateProgressMessageRunning(_progressMessageId, progressMessageName, 0.66, Strings.ReportProgress_CreatingPDF);

					using (var reportDocument = new ReportDocument(reportDefinition.PageFormat, reportDefinition.DefaultFont ?? ReportFont.DefaultFont, reportSnapshots, getReportFooterResult != null ? getReportFooterResult.Footer : null))
					{
						foreach (var reportElement in getReportElementsResult.ReportElements ?? new List<ReportElement>())
						{
							reportDocument.AddReportElement(reportElement);
							cancellationToken.ThrowIfCancellationRequested();
						}

						// Saved to path joined with fileName, the same pair that later goes into
						// the details model for the Open button.
						reportDocument.Save(Path.Combine(path, fileName));
						reportDocument.Close();
					}

					// The model comes back null if the message id was cleared in the meantime.
					_detailsDialogModel = UpdateProgressMessageComplete(_progressMessageId, progressMessageName, getReportElementsResult.Status == GetReportElementsStatus.CompleteWithErrors, path, fileName, getReportElementsResult.ErrorMessages ?? new List<string>());
				}
				else
				{
					IEnumerable<string> errorMessages = new List<string>();
					if (getReportElementsResult != null && getReportElementsResult.ErrorMessages != null)
					{
						errorMessages = getReportElementsResult.ErrorMessages;
					}
					_detailsDialogModel = UpdateProgressMessageFailed(_progressMessageId, progressMessageName, errorMessages);
				}

				reportManager.ReportCreationCompleted(reportCreateDialogValues);
			} 
			catch (Exception e) 
			{
				// The model is assigned under the lock, because the button receiver reads
				// _detailsDialogModel under the same lock.
				lock (_cancellationTokenSourceLock)
				{
					if (cancellationToken.IsCancellationRequested)
					{
						UpdateProgressMessageCancelled(_progressMessageId, progressMessageName);
					}
					else
					{
						// The empty string puts a blank line between the generic message and the
						// line with the exception type and message.
						var errorMessages = new List<string>
						{
							Strings.DetailsDialog_UnknownError, 
							string.Empty, 
							string.Format(CultureInfo.InvariantCulture, Strings.DetailsDialog_UnknownErrorDetails, e.GetType().Name, e.Message)
						};
						_detailsDialogModel = UpdateProgressMessageFailed(_progressMessageId, progressMessageName, errorMessages);
						EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.Worker.ReportWorker", string.Format(CultureInfo.InvariantCulture, "Failed to create report. Exception: {0}", e));
					}
				}
			}
		}

		/// <summary>
		/// The same message button means Cancel while the task's cancellation source exists, and
		/// Details once the continuation has cleared the source. A click before any model exists
		/// does nothing.
		/// </summary>
		private object SmartClientMessageButtonClickedIndicationReceiver(Message message, FQID sender, FQID related)
		{
			if (message.Data == _progressMessageId)
			{
				lock (_cancellationTokenSourceLock)
				{
					if (_cancellationTokenSource != null)
					{
						_cancellationTokenSource.Cancel();
					}
					else if (_detailsDialogModel != null)
					{
						var detailsDialog = new DetailsDialog {DataContext = _detailsDialogModel};
						if (_ownerWindow != null)
						{
							detailsDialog.Owner = _ownerWindow;
						}
						else if (_ownerForm != null)
						{
							// For a Windows Forms owner, the helper sets the form's native handle
							// as the dialog's owner; the helper object is needed only for this
							// assignment.
							var windowInteropHelper = new System.Windows.Interop.WindowInteropHelper(detailsDialog) {Owner = _ownerForm.Handle};
						}
						detailsDialog.ShowDialog();
					}
				}
			}
			return null;
		}

		private object SmartClientMessageRemovedIndicationReceiver(Message message, FQID sender, FQID related)
		{
			// The id is cleared first so progress updates from the worker stop sending. The work
			// is then cancelled and both receivers are unregistered, so this worker handles no
			// further messages.
			if (message.Data == _progressMessageId)
			{
				_progressMessageId = null;
				lock (_cancellationTokenSourceLock)
				{
					if (_cancellationTokenSource != null)
					{
						_cancellationTokenSource.Cancel();
					}
				}
				foreach (var messageRegistrationObject in _messageRegistrationObjects)
				{
					EnvironmentManager.Instance.UnRegisterReceiver(messageRegistrationObject);
				}
				_messageRegistrationObjects.Clear();
			}
			return null;
		}

		/// <summary>
		/// Running state: the message is not closable, its button is labelled Cancel, and it shows
		/// the given progress.
		/// </summary>
		private static void UpdateProgressMessageRunning(object progressMessageId, string messageName, double progress, string progressText)
		{
			if (progressMessageId == null)
			{
				return;
			}

			var data = new SmartClientMessageData
			{
				MessageId = progressMessageId,
				Message = messageName,
				MessageType = SmartClientMessageDataType.Progress,
				Priority = SmartClientMessageDataPriority.Medium,
				IsClosable = false,
				ButtonText = Strings.ReportDialog_CancelButton,
				TaskState = SmartClientMessageDataTaskState.Running,
				TaskProgress = progress,
				TaskText = progressText
			};

			var message = new Message(MessageId.SmartClient.SmartClientMessageCommand, data);
			EnvironmentManager.Instance.SendMessage(message);
		}

		/// <summary>
		/// Cancelled state: the task is marked stopped at progress 1, and the message is closable
		/// with no button text.
		/// </summary>
		private static void UpdateProgressMessageCancelled(object progressMessageId, string messageName)
		{
			if (progressMessageId == null)
			{
				return;
			}

			var data = new SmartClientMessageData
			{
				MessageId = progressMessageId,
				Message = messageName,
				MessageType = SmartClientMessageDataType.Progress,
				Priority = SmartClientMessageDataPriority.Medium,
				IsClosable = true,
				ButtonText = string.Empty,
				TaskState = SmartClientMessageDataTaskState.Stopped,
				TaskProgress = 1,
				TaskText = Strings.ReportProgress_Cancelled
			};

			var message = new Message(MessageId.SmartClient.SmartClientMessageCommand, data);
			EnvironmentManager.Instance.SendMessage(message);
		}

		/// <summary>
		/// Sends a success notification with a Details button. It also builds the model that the
		/// button later shows, with the location and Open button visible and the error list shown
		/// only when it has at least one line.
		/// </summary>
		private static DetailsDialogModel UpdateProgressMessageComplete(object progressMessageId, string messageName, bool completedWithErrors, string path, string fileName, IEnumerable<string> errorMessages)
		{
			if (progressMessageId == null)
			{
				return null;
			}

			var data = new SmartClientMessageData
			{
				MessageId = progressMessageId,
				Message = messageName,
				MessageType = SmartClientMessageDataType.Notification,
				Priority = SmartClientMessageDataPriority.Medium,
				IsClosable = true,
				ButtonText = Strings.ReportProgress_DetailsButton,
				TaskState = SmartClientMessageDataTaskState.Success,
				TaskProgress = 1,
				TaskText = completedWithErrors ? Strings.ReportProgress_CompletedWithErrors : Strings.ReportProgress_Completed
			};

			var message = new Message(MessageId.SmartClient.SmartClientMessageCommand, data);
			EnvironmentManager.Instance.SendMessage(message);
			
			var detailsDialogModel = new DetailsDialogModel
			{
				ShowReportLocation = true,
				ReportLocationPath = path,
				ReportFileName = fileName,
				ShowOpenButton = true,
				ShowErrorMessages = errorMessages != null && errorMessages.Any(),
				ErrorMessages = errorMessages,
				StatusText = completedWithErrors ? Strings.DetailsDialog_StatusCompletedWithErrors : Strings.DetailsDialog_StatusCompleted
			};

			return detailsDialogModel;
		}

		/// <summary>
		/// Failed runs hide the location and the Open button, because no report file is known, and
		/// show the error list only when it is non-empty.
		/// </summary>
		private static DetailsDialogModel UpdateProgressMessageFailed(object progressMessageId, string messageName, IEnumerable<string> errorMessages)
		{
			if (progressMessageId == null)
			{
				return null;
			}

			var data = new SmartClientMessageData
			{
				MessageId = progressMessageId,
				Message = messageName,
				MessageType = SmartClientMessageDataType.Progress,
				Priority = SmartClientMessageDataPriority.Medium,
				IsClosable = true,
				ButtonText = Strings.ReportProgress_DetailsButton,
				TaskState = SmartClientMessageDataTaskState.Error,
				TaskProgress = 1,
				TaskText = Strings.ReportProgress_Failed
			};

			var message = new Message(MessageId.SmartClient.SmartClientMessageCommand, data);
			EnvironmentManager.Instance.SendMessage(message);

			var detailsDialogModel = new DetailsDialogModel
			{
				ShowReportLocation = false,
				ReportLocationPath = string.Empty,
				ReportFileName = string.Empty,
				ShowOpenButton = false,
				ShowErrorMessages = errorMessages != null && errorMessages.Any(),
				ErrorMessages = errorMessages,
				StatusText = Strings.DetailsDialog_StatusFailed
			};

			return detailsDialogModel;
		}

		/// <summary>
		/// Fetches one JPEG per snapshot, grouped by camera so each camera's video source is opened
		/// once and read in timestamp order. A cache keyed by camera ObjectId and timestamp ticks
		/// lets repeated camera/time pairs share bytes without a second fetch. A snapshot gets null
		/// bytes when its timestamp is MinValue or MaxValue, when no frame is found, or when the
		/// frame is more than 2 seconds earlier. Snapshots without a camera get no entry at all.
		/// </summary>
		private Dictionary<ReportSnapshot, byte[]> GetReportSnapshots(IEnumerable<ReportElement> reportElements, string progressMessageName, CancellationToken cancellationToken)
		{
			var reportSnapshotBytes = new Dictionary<string, byte[]>();
			var result = new Dictionary<ReportSnapshot, byte[]>();

			var reportSnapshots = ResolveReportSnapshots(reportElements);
			// Groups compare cameras by FQID ObjectId, so distinct Item instances for the same
			// camera fall into one group.
			var groupedBySnapshotSource = reportSnapshots.GroupBy(x => x.CameraItem, x => x, new LambdaComparer<Item>((x, y) => x.FQID.ObjectId == y.FQID.ObjectId));

			foreach (var snapshots in groupedBySnapshotSource)
			{
				if (snapshots.Key == null) continue;

				var orderedSnapshots = snapshots.OrderBy(x => x.Timestamp);

				try
				{
					var videoSource = new JPEGVideoSource(snapshots.Key);
					videoSource.Init();
					foreach (var snapshot in orderedSnapshots)
					{
						var reportSnapshotBytesKey = snapshots.Key.FQID.ObjectId + "-" + snapshot.Timestamp.Ticks;
						if (reportSnapshotBytes.ContainsKey(reportSnapshotBytesKey))
						{
							result.Add(snapshot, reportSnapshotBytes[reportSnapshotBytesKey]);
						}
						else
						{
							JPEGData snapshotJpegData = null;
							if (snapshot.Timestamp != DateTime.MinValue && snapshot.Timestamp != DateTime.MaxValue)
							{
								snapshotJpegData = videoSource.GetAtOrBefore(snapshot.Timestamp) as JPEGData;
							}
							byte[] snapshotImageBytes = null;
							// If there is no snapshot with the given timestamp or the snapshot is too old, no image bytes are used.
							if (snapshotJpegData != null && snapshot.Timestamp - snapshotJpegData.DateTime <= TimeSpan.FromSeconds(2))
							{
								snapshotImageBytes = snapshotJpegData.Bytes;
							}
							result.Add(snapshot, snapshotImageBytes);
							reportSnapshotBytes.Add(reportSnapshotBytesKey, snapshotImageBytes);
						}

						// Second third of the bar: 5 of 10 snapshots give 0.33 + 0.5 / 3 ≈ 0.497.
						// The count includes results from earlier camera groups.
						UpdateProgressMessageRunning(_progressMessageId, progressMessageName, 0.33 + result.Count() / (double)reportSnapshots.Count() / 3, string.Format(CultureInfo.CurrentUICulture, Strings.ReportProgress_RetrievingSnapshots, result.Count(), reportSnapshots.Count()));

						// Breaking instead of throwing lets videoSource.Close run; the throw after
						// the try then ends the method.
						if (cancellationToken.IsCancellationRequested)
						{
							break;
						}
					}

					videoSource.Close();
				}
				catch (CommunicationDRARIVELException e)
				{
					EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.Worker.ReportWorker", string.Format(CultureInfo.InvariantCulture, "Failed to get snapshot for report. Exception: {0}", e));
				}
				cancellationToken.ThrowIfCancellationRequested();
			}

			return result;
		}

		/// <summary>
		/// Only PropertiesSnapshotsReportElement contributes snapshots. Other element types and
		/// null snapshot lists are ignored, and duplicates are kept.
		/// </summary>
		private static List<ReportSnapshot> ResolveReportSnapshots(IEnumerable<ReportElement> reportElements)
		{
			var result = new List<ReportSnapshot>();
			foreach (var reportElement in reportElements)
			{
				var propertiesSnapshotsReportElement = reportElement as PropertiesSnapshotsReportElement;
				if (propertiesSnapshotsReportElement != null && propertiesSnapshotsReportElement.Snapshots != null)
				{
					result.AddRange(propertiesSnapshotsReportElement.Snapshots);
				}
			}

			return result;
		}
	}
}
