namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Page footer
    /// </summary>
    public abstract class ReportFooter
    {
        /// <summary>
        /// Initializes an instance of the ReportFooter class
        /// </summary>
        protected ReportFooter()
        {
            // Off by default, so the footer starts on the second page unless a caller opts in.
            IncludeOnFirstPage = false;
        }
        
        /// <summary>
        /// Get or sets if the footer should be included on the first page
        /// </summary>
        public bool IncludeOnFirstPage { get; set; }
    }
}
