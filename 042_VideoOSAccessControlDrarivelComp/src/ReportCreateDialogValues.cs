namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Values configured in the dialog used to create a report
    /// </summary>
    public class ReportCreateDialogValues
    {
        /// <summary>
        /// Initializes a new instance of the ReportCreateDialogValues
        /// </summary>
        public ReportCreateDialogValues()
        {
            // Starts as an empty comment with snapshots off. CreateReport overwrites both with the
            // dialog's values before the report worker is started.
            Comment = string.Empty;
            IncludeSnapshots = false;
        }

        /// <summary>
        /// Get the comment
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Get if snapshots should be included
        /// </summary>
        public bool IncludeSnapshots { get; set; }
    }
}
