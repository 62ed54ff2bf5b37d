using System.Collections.Generic;

namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Name-value pair properties with optional header
    /// </summary>
    public sealed class ReportPropertySection
    {
        /// <summary>
        /// Initializes a new instance of the ReportPropertySection class
        /// </summary>
        public ReportPropertySection()
        {
            // HeaderText starts null while Properties starts empty, so a section can hold
            // properties without a header.
            HeaderText = null;
            Properties = new List<ReportTextProperty>();
        }

        /// <summary>
        /// Gets or sets the header properties
        /// </summary>
        public ReportText HeaderText { get; set; }

        /// <summary>
        /// Gets the name-value pair properties
        /// </summary>
        public IEnumerable<ReportTextProperty> Properties { get; set; }
    }
}
