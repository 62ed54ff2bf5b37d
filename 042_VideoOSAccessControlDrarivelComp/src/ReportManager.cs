using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;
using System.Windows.Threading;
using Syncfusion.Pdf;
using VideoOS.AccessControl.DrarivelComponents.Report.Resources;
using VideoOS.AccessControl.DrarivelComponents.Report.UI;
using VideoOS.AccessControl.DrarivelComponents.Report.UI.ValueConverters;
using VideoOS.AccessControl.DrarivelComponents.Report.Worker;
using VideoOS.Platform;

namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// This class can be used to create reports
    /// </summary>
    public abstract class ReportManager
    {
        /// <summary>
        /// Get the report elements that must be included in the report.
        /// Called by the worker thread that creates the report, therefore all calls to platform api must be made through delegates
        /// </summary>
        /// <param name="reportCreateDialogValues">The values configured in the dialog used to create a report</param>
        /// <param name="reportTaskProgress">Use this to report progress during the execution of this function</param>
        /// <param name="cancellationToken">The token used to check if the process must be cancelled</param>
        public abstract GetReportElementsResult GetReportElements(ReportCreateDialogValues reportCreateDialogValues, ReportTaskProgress reportTaskProgress, CancellationToken cancellationToken);

        /// <summary>
        /// A static initializer for the ReportManager class
        /// </summary>
        static ReportManager()
        {
            // This runs once per process, before the first ReportManager is created. It is a
            // static setting, so it affects every PdfDocument in the process, not only reports
            // made here.
            PdfDocument.EnableCache = false;
        }

        /// <summary>
        /// Initializes a new instance of the ReportManager class
        /// </summary>
        protected ReportManager()
        {
            // Defaults are the localized report name and the user's desktop. After an accepted
            // dialog, CreateReport stores the chosen name and folder here, so the next report from
            // the same instance starts with them.
            ReportFileName = Strings.ReportManager_DefaultReportName;
            ReportPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        }

        /// <summary>
        /// Gets or sets the file name of the report
        /// </summary>
        public string ReportFileName { get; set; }

        /// <summary>
        /// Gets or sets the path for the report
        /// </summary>
        public string ReportPath { get; set; }

        /// <summary>
        /// Gets or sets the owner window
        /// </summary>
        public Window OwnerWindow { get; set; }

        /// <summary>
        /// Gets or sets the owner form
        /// </summary>
        public Form OwnerForm { get; set; }

        /// <summary>
        /// Opens a dialog window asking for report name and path. 
        /// After the dialog is closed, then a report is created asynchronously and stored at the specified location if the operation is not cancelled.
        /// </summary>
        /// <param name="reportDefinition">The definition how the report should be generated</param>
        /// <param name="reportCreateDialogDefinition">Definition of the dialog displayed when creating a report</param>
        public virtual bool CreateReport(ReportDefinition reportDefinition, ReportCreateDialogDefinition reportCreateDialogDefinition)
        {
            if (reportDefinition == null)
                throw new ArgumentNullException("reportDefinition");
            if (reportCreateDialogDefinition == null)
                throw new ArgumentNullException("reportCreateDialogDefinition");
            
            var model = new ReportDialogModel();
            model.FileName = this.ReportFileName;
            model.Path = this.ReportPath; 
            // Null and whitespace strings become empty, so the model never receives null text from
            // the definition.
            model.DialogTitle = !string.IsNullOrWhiteSpace(reportCreateDialogDefinition.Title) ? 
                reportCreateDialogDefinition.Title : string.Empty;
            model.PropertiesLabel = !string.IsNullOrWhiteSpace(reportCreateDialogDefinition.PropertiesLabel) ? 
                reportCreateDialogDefinition.PropertiesLabel : string.Empty;
            model.Properties = reportCreateDialogDefinition.Properties ?? new List<KeyValuePair<string, string>>();
            model.DataTypeDisplayName = !string.IsNullOrWhiteSpace(reportCreateDialogDefinition.DataTypeDisplayName) ? 
                reportCreateDialogDefinition.DataTypeDisplayName : string.Empty;
            // Snapshots are preselected whatever the definition says.
            model.IncludeSnapshots = true;
            // ReportSizeEstimating shows that no estimate has arrived yet. It is kept apart from the
            // failed, unknown and not-supported results.
            model.EstimatedReportSize = EstimatedSizeTextValueConverter.ReportSizeEstimating;
            model.ShowPropertiesField = reportCreateDialogDefinition.ShowPropertiesField;
            model.ShowCommentField = reportCreateDialogDefinition.ShowCommentField;
            model.ShowIncludeSnapshotsField = reportCreateDialogDefinition.ShowIncludeSnapshotsField;
           
            var dialog = new ReportDialog();
            dialog.DataContext = model;

            // A WPF owner takes precedence. A Forms owner is attached through its window handle,
            // because Window.Owner only accepts a WPF Window.
            if (OwnerWindow != null)
                dialog.Owner = OwnerWindow;
            else if (OwnerForm != null)
            {
                var helper = new WindowInteropHelper(dialog);
                helper.Owner = OwnerForm.Handle;
            }

            // Used to cancel the size estimate once the dialog closes. It is disposed right after
            // that cancellation.
            var cancellationTokenSource = new CancellationTokenSource();

            // The estimate runs off the UI thread, so a slow estimate does not hold up the dialog
            // while it is open.
            Task<GetEstimatedReportSizeResult>.Factory.StartNew(() =>
            {
                try
                {
                    return this.GetEstimatedReportSize(cancellationTokenSource.Token);
                }
                catch (Exception ex)
                {
                    // Any exception is logged and turned into FailedReportSizeResult, so the
                    // continuation reads a result instead of a fault from the estimate.
                    VideoOS.Platform.EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.ReportManager", String.Format(CultureInfo.InvariantCulture, "Failed to get extimated report size. Exception: {0}", ex));

                    return GetEstimatedReportSizeResult.FailedReportSizeResult;
                }
                
            }, cancellationTokenSource.Token).ContinueWith(t => 
            {
                // The model is bound to the dialog, so it is updated through the dialog's
                // dispatcher and not on the task's thread.
                dialog.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(() => {
                    model.EstimatedReportSize = t.Result.ReportSize;
                    model.ShowReportSizeWarning = t.Result.ShowReportSizeWarning;
                }));
            }, TaskContinuationOptions.OnlyOnRanToCompletion);
            
            // Blocks until the dialog closes. A false or null result counts as cancelled.
            var retVal = dialog.ShowDialog().GetValueOrDefault();
            if (retVal)
            {
                // Only the file name is sanitized. The folder is used as entered.
                ReportFileName = EnsureValidFileName(model.FileName); 
                ReportPath = model.Path;

                var values = new ReportCreateDialogValues();
                values.Comment = model.Comment;
                values.IncludeSnapshots = model.IncludeSnapshots;

                var reportWorker = new ReportWorker();
                // The name is passed both bare and with the extension appended, for example
                // "Report" and "Report.pdf".
                reportWorker.Start(this, ReportFileName, ReportPath, ReportFileName + ".pdf", reportDefinition, values, this.OwnerForm, this.OwnerWindow);
            }

            // Runs whether the dialog was accepted or not, and signals any estimate still running
            // to stop.
            cancellationTokenSource.Cancel();
            cancellationTokenSource.Dispose();
            cancellationTokenSource = null;
            
            return retVal;
        }

        /// <summary>
        /// Replaces each invalid path or file name character with '-'. For example, "a/b:c" becomes
        /// "a-b-c".
        /// </summary>
        private static string EnsureValidFileName(string fileName)
        {
            foreach (var chr in System.IO.Path.GetInvalidPathChars())
                fileName = fileName.Replace(chr, '-');

            foreach (var chr in System.IO.Path.GetInvalidFileNameChars())
                fileName = fileName.Replace(chr, '-');

            return fileName;
        }

        /// <summary>
        /// Get an estimated report size result.
        /// Called by a background thread, therefore all calls to platform api must be made on the main thread.
        /// </summary>
        /// <param name="cancellationToken">The token used to check if the process must be cancelled</param>
        public virtual GetEstimatedReportSizeResult GetEstimatedReportSize(CancellationToken cancellationToken)
        {
            // Default when a subclass gives no estimate. It runs on the task started in
            // CreateReport, not on the UI thread.
            return GetEstimatedReportSizeResult.NotSupportedReportSizeResult;
        }

        /// <summary>
        /// Called when the report has started to be generated.
        /// </summary>
        /// <param name="reportCreateDialogValues">The values configured in the dialog used to create a report</param>
        public virtual void ReportCreationStarted(ReportCreateDialogValues reportCreateDialogValues)
        {
        }

        /// <summary>
        /// Gets the footer that must be included in the report
        /// </summary>
        /// <param name="reportCreateDialogValues">The values configured in the dialog used to create a report</param>
        /// <param name="cancellationToken">The token used to check if the process must be cancelled</param>
        public virtual GetReportFooterResult GetReportFooter(ReportCreateDialogValues reportCreateDialogValues, CancellationToken cancellationToken)
        {
            // The default returns null itself, not a result holding a null Footer.
            return null;
        }

        /// <summary>
        /// Called when the report has been successfully generated or generation failed.
        /// </summary>
        /// <param name="reportCreateDialogValues">The values configured in the dialog used to create a report</param>
        public virtual void ReportCreationCompleted(ReportCreateDialogValues reportCreateDialogValues)
        {            
        }
    }
}
