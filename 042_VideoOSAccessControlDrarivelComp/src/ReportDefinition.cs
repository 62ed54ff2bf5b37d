namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// This class defines how a report should be generated
    /// </summary>
    public class ReportDefinition
    {
        /// <summary>
        /// Initializes a new instance of the ReportDefinition class
        /// </summary>
        public ReportDefinition()
        {
            // Starts with ReportFont.DefaultFont, which the static constructor never leaves null,
            // and with A4 pages. Callers may replace either.
            DefaultFont = ReportFont.DefaultFont;
            PageFormat = ReportPageFormat.A4;
        }

        /// <summary>
        /// Gets or sets the default font used in the report
        /// </summary>
        public ReportFont DefaultFont { get; set; }

        /// <summary>
        /// Gets or sets the page format used in the report
        /// </summary>
        public ReportPageFormat PageFormat { get; set; }
    }
}
