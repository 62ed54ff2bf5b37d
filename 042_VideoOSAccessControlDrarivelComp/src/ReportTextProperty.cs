namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Represent a name/value pair property
    /// </summary>
    public sealed class ReportTextProperty
    {
        /// <summary>
        /// Initializes a new instance of the ReportTextProperty class
        /// </summary>
        public ReportTextProperty()
        {
            // Key and Value both start null, not as empty ReportText instances.
            Key = null;
            Value = null;
        }

        /// <summary>
        /// Gets or sets the key
        /// </summary>
        public ReportText Key { get; set; }

        /// <summary>
        /// Gest or sets the value
        /// </summary>
        public ReportText Value { get; set; }
    }
}
