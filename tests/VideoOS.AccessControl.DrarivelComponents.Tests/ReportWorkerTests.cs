using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.AccessControl.DrarivelComponents.Report;
using VideoOS.AccessControl.DrarivelComponents.Report.Worker;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;
using Xunit;

namespace VideoOS.AccessControl.DrarivelComponents.Tests
{
    /// <summary>
    /// The report job as a caller's ReportManager hands it to the worker once its dialog is accepted; the progress
    /// messages travel on the host's message bus.
    /// </summary>
    public class ReportWorkerTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid().ToString("N"));
        private readonly List<SmartClientMessageData> _messages = new List<SmartClientMessageData>();
        private readonly TaskCompletionSource<SmartClientMessageData> _finished = new TaskCompletionSource<SmartClientMessageData>();
        private readonly object _receiver;
        private Action<SmartClientMessageData> _progressed;

        public ReportWorkerTests()
        {
            Directory.CreateDirectory(_folder);
            // Every message with this id reaches this list, including those of other senders.
            _receiver = EnvironmentManager.Instance.RegisterReceiver((message, destination, sender) =>
            {
                var data = (SmartClientMessageData)message.Data;
                _messages.Add(data);
                // Any state other than Running is final; TrySetResult ignores a later final
                // message.
                if (data.TaskState != SmartClientMessageDataTaskState.Running)
                    _finished.TrySetResult(data);
                else
                    _progressed?.Invoke(data);
                return null;
            }, new MessageIdFilter(MessageId.SmartClient.SmartClientMessageCommand));
        }

        public void Dispose()
        {
            // Unregistering keeps later tests' messages out of this instance's list.
            EnvironmentManager.Instance.UnRegisterReceiver(_receiver);
            Directory.Delete(_folder, true);
        }

        private class AccessReportManager : ReportManager
        {
            public override GetReportElementsResult GetReportElements(ReportCreateDialogValues reportCreateDialogValues, ReportTaskProgress reportTaskProgress, CancellationToken cancellationToken)
            {
                // Gathering elements is a third of the whole job: the 0.5 reported here arrives as
                // 0.5 / 3, about 0.167.
                reportTaskProgress.Update(0.5, "Reading events");
                return new GetReportElementsResult
                {
                    ReportElements = new ReportElement[]
                    {
                        new ImageTitlePropertiesFrontPageReportElement { Title = new ReportText { Text = "Access report" } },
                        new PropertiesSnapshotsReportElement { Properties = new[] { new ReportTextProperty { Key = new ReportText { Text = "Cardholder" }, Value = new ReportText { Text = "Jane Doe" } } } }
                    }
                };
            }
        }

        private SmartClientMessageData Run()
        {
            // Start returns before the report is built; the outcome comes only as a message.
            new ReportWorker().Start(new AccessReportManager(), "Report", _folder, "Report.pdf", new ReportDefinition(), new ReportCreateDialogValues(), null, null);
            // The final message must come within 30 s, or the test fails instead of hanging.
            Assert.True(_finished.Task.Wait(TimeSpan.FromSeconds(30)));
            return _finished.Task.Result;
        }

        [Fact]
        public void ReportIsBuiltInTheBackgroundWithProgressMessages()
        {
            var result = Run();

            Assert.Equal(SmartClientMessageDataTaskState.Success, result.TaskState);
            Assert.Equal("Completed", result.TaskText);
            Assert.Contains(_messages, x => x.TaskText == "Reading events" && Math.Abs(x.TaskProgress - 0.5 / 3) < 1e-9);
            Assert.Contains(_messages, x => x.TaskText == "Creating PDF...");
            var info = new ProcessStartInfo("pdftotext", "\"" + Path.Combine(_folder, "Report.pdf") + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
                Assert.Contains("Jane Doe", process.StandardOutput.ReadToEnd());
        }

        [Fact]
        public void CancelButtonStopsTheReportBeforeThePdfIsWritten()
        {
            // The user presses the progress message's Cancel button while the elements are being gathered.
            _progressed = data => EnvironmentManager.Instance.SendMessage(new Message(MessageId.SmartClient.SmartClientMessageButtonClickedIndication, data.MessageId));

            // The Cancel click answers each progress message with that message's id.
            var result = Run();

            Assert.Equal(SmartClientMessageDataTaskState.Cancelled, result.TaskState);
            Assert.Equal("Cancelled", result.TaskText);
            // A cancelled job leaves no PDF, not even a partial one.
            Assert.False(File.Exists(Path.Combine(_folder, "Report.pdf")));
        }
    }
}
