namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Properties of a text element that resides on the page
    /// </summary>
    public sealed class ReportText
    {
        /// <summary>
        /// Initializes a new instance of the ReportText class
        /// </summary>
        public ReportText()
        {
            // Text starts empty rather than null, but the setter also accepts null.
            Text = string.Empty;
        }

        /// <summary>
        /// Gets or sets the text to include in the text element
        /// </summary>
        public string Text { get; set; }
    }
}
