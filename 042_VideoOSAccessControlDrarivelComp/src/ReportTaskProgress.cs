using System;

namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// This class provides access to notifiying about the progress of a task
    /// </summary>
    public sealed class ReportTaskProgress
    {
        /// <summary>
        /// Get notified about progress updates
        /// </summary>
        public event EventHandler Updated = delegate { };

        /// <summary>
        /// Initializes a new instance of the ReportTaskProgress class
        /// </summary>
        public ReportTaskProgress()
        {
            Progress = 0.0;
            ProgressText = string.Empty;
        }

        /// <summary>
        /// Updates the progress of the task
        /// </summary>
        /// <param name="progress">The progress of the task between 0.0 and 1.0</param>
        /// <param name="progressText">Optional text or null when the progress can not be reported on</param>
        public void Update(double progress, string progressText)
        {
            // Updated is raised at most once per call, and only when the progress or the text
            // actually changed.
            var notifyHandler = false;

            // Clamped to the range 0.0 to 1.0. For example, 1.5 is stored as 1.0 and -0.2 as 0.0.
            progress = Math.Max(0.0, progress);
            progress = Math.Min(1.0, progress);

            if (Progress != progress)
            {
                Progress = progress;
                notifyHandler = true;
            }
            
            // Null and whitespace text are stored as empty, so alternating between null and
            // whitespace does not raise Updated.
            progressText = !string.IsNullOrWhiteSpace(progressText) ? progressText : string.Empty;
            if (ProgressText != progressText)
            {
                ProgressText = progressText;
                notifyHandler = true;
            }

            // The event starts with an empty delegate, so it can be raised without a null check.
            if(notifyHandler)
                Updated(this, EventArgs.Empty);
        }

        /// <summary>
        /// Gets the progress of the task between 0.0 and 1.0
        /// </summary>
        public double Progress { get; private set; }

        /// <summary>
        /// Gets the progress text or empty when the progress can not be reported on
        /// </summary>
        public string ProgressText { get; private set; }
    }
}
