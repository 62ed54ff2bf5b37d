using System.Collections.Generic;

namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// This class defines how to display the dialog when creating a report
    /// </summary>
    public class ReportCreateDialogDefinition
    {
        /// <summary>
        /// Initializes a new instance of the ReportCreateDialogDefinition
        /// </summary>
        public ReportCreateDialogDefinition()
        {
            // All text starts empty and every optional field starts hidden, so a definition that
            // only sets Title gives a dialog with no properties, comment or snapshot fields.
            Title = string.Empty;
            PropertiesLabel = string.Empty;
            DataTypeDisplayName = string.Empty;
            ShowPropertiesField = false;
            ShowCommentField = false;
            ShowIncludeSnapshotsField = false;
            // Starts as an empty list. CreateReport still replaces a null Properties with an empty
            // list, so callers may also set it to null.
            Properties = new List<KeyValuePair<string, string>>();
        }

        /// <summary>
        /// Get or sets the dialog title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Get or sets the properties label
        /// </summary>
        public string PropertiesLabel { get; set; }

        /// <summary>
        /// Get or sets the data type display name
        /// </summary>
        public string DataTypeDisplayName { get; set; }

        /// <summary>
        /// Get or sets if the properties field should be displayed
        /// </summary>
        public bool ShowPropertiesField { get; set; }

        /// <summary>
        /// Get or sets if the comment field should be displayed
        /// </summary>
        public bool ShowCommentField { get; set; }

        /// <summary>
        /// Get or sets if the include snapshots field should be displayed
        /// </summary>
        public bool ShowIncludeSnapshotsField { get; set; }

        /// <summary>
        /// Gets or sets the properties to include
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> Properties { get; set; }
    }
}
