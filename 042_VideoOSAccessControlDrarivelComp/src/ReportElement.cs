using System.Collections.Generic;
using VideoOS.Platform;
using System;
using System.Drawing;
using VideoOS.AccessControl.DrarivelComponents.Report.UI.ValueConverters;

namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Image, title and name-value pairs on the front page of the report
    /// </summary>
    public sealed class ImageTitlePropertiesFrontPageReportElement : ReportElement
    {
        /// <summary>
        /// Initializes a new instance of the ImageTitlePropertiesFrontPageReportElement class
        /// </summary>
        public ImageTitlePropertiesFrontPageReportElement()
        {
            // A new element has no image, no title and an empty set of property sections until a
            // caller fills them.
            Image = null;
            Title = null;
            PropertySections = new List<ReportPropertySection>();
        }

        /// <summary>
        /// Gets or sets the image
        /// </summary>
        public Image Image { get; set; }

        /// <summary>
        /// Gets or sets the title
        /// </summary>
        public ReportText Title { get; set; }

        /// <summary>
        /// Gets or sets the properties
        /// </summary>
        public IEnumerable<ReportPropertySection> PropertySections { get; set; }
    }

    /// <summary>
    /// Page numbers as centered text on each page except the first page
    /// </summary>
    public sealed class TextPageNumberReportFooter : ReportFooter
    {
        /// <summary>
        /// Initializes a new instance of the TextPageNumberReportFooter class
        /// </summary>
        public TextPageNumberReportFooter()
        {
            // Text starts null. IncludeOnFirstPage is inherited from ReportFooter as false.
            Text = null;
        }

        /// <summary>
        /// Gets or sets the text to include in the text element
        /// </summary>
        public ReportText Text { get; set; }
    }

    /// <summary>
    /// Result of the GetReportElements operation
    /// </summary>
    public sealed class GetReportElementsResult
    {
        /// <summary>
        /// Initializes a new instance of the GetReportElementsResult class
        /// </summary>
        public GetReportElementsResult()
        {
            // A new result reports Complete with no elements and no errors, so an implementation
            // only has to set what differs.
            Status = GetReportElementsStatus.Complete;
            ReportElements = new List<ReportElement>();
            ErrorMessages = new List<string>();
        }

        /// <summary>
        /// Gets the status of the operation
        /// </summary>
        public GetReportElementsStatus Status { get; set; }
        
        /// <summary>
        /// Gets the report elements
        /// </summary>
        public IEnumerable<ReportElement> ReportElements { get; set; }

        /// <summary>
        /// Gets a collection of error messages
        /// </summary>
        public IEnumerable<string> ErrorMessages { get; set; }
    }

    /// <summary>
    /// Result of the GetReportFooter operation
    /// </summary>
    public sealed class GetReportFooterResult
    {
        /// <summary>
        /// Initializes a new instance of the GetReportFooterResult class
        /// </summary>
        public GetReportFooterResult()
        {
            // Footer starts null. ReportManager.GetReportFooter returns null for the whole result
            // by default, so a null check is needed at both levels.
            Footer = null;
        }

        /// <summary>
        /// Get the footer to include in the report
        /// </summary>
        public ReportFooter Footer { get; set; }
    }

    /// <summary>
    /// Result of the GetEstimatedReportSize operation
    /// </summary>
    public sealed class GetEstimatedReportSizeResult
    {
        /// <summary>
        /// Initializes a new instance of the GetEstimatedReportSizeResult class
        /// </summary>
        public GetEstimatedReportSizeResult()
        {
            // Zero size and no warning. CreateReport seeds the dialog with -1 before any result
            // arrives. The shared results below use -2 for failed, -3 for unknown and -4 for not
            // supported.
            ReportSize = 0;
            ShowReportSizeWarning = false;
        }

        /// <summary>
        /// Get the estimated report size
        /// </summary>
        public int ReportSize { get; set; }

        /// <summary>
        /// Get if the report size warning should be displayed
        /// </summary>
        public bool ShowReportSizeWarning { get; set; }

        /// <summary>
        /// Special report size result for not supported
        /// </summary>
        public static GetEstimatedReportSizeResult NotSupportedReportSizeResult = new GetEstimatedReportSizeResult { ReportSize = EstimatedSizeTextValueConverter.ReportSizeNotSupported, ShowReportSizeWarning = false };

        /// <summary>
        /// Special report size result for unknown
        /// </summary>
        public static GetEstimatedReportSizeResult UnknownReportSizeResult = new GetEstimatedReportSizeResult { ReportSize = EstimatedSizeTextValueConverter.ReportSizeUnknown, ShowReportSizeWarning = false };

        /// <summary>
        /// Special report size result for failed
        /// </summary>
        public static GetEstimatedReportSizeResult FailedReportSizeResult = new GetEstimatedReportSizeResult { ReportSize = EstimatedSizeTextValueConverter.ReportSizeEstimationFailed, ShowReportSizeWarning = false };
    }

    /// <summary>
    /// Base class for report elements
    /// </summary>
    public abstract class ReportElement
    {
        /// <summary>
        /// Initializes a new instance of the ReportElement class
        /// </summary>
        protected ReportElement()
        {
        }
    }

    /// <summary>
    /// Page break report element
    /// </summary>
    public sealed class PageBreakReportElement : ReportElement
    {
        /// <summary>
        /// Initializes a new instance of the PageBreakReportElement class
        /// </summary>
        public PageBreakReportElement()
        {
        }
    }

    /// <summary>
    /// A horizontal line
    /// </summary>
    public sealed class HorizontalLineReportElement : ReportElement
    {
        /// <summary>
        /// Initializes a new instance of the HorizontalLineReportElement class
        /// </summary>
        public HorizontalLineReportElement()
        {
        }
    }

    /// <summary>
    /// Name-value pair properties and optional snapshots
    /// </summary>
    public sealed class PropertiesSnapshotsReportElement : ReportElement
    {
        /// <summary>
        /// Backing field for SnapshotColumns. Assign through the property so the minimum of 1 is
        /// kept.
        /// </summary>
        private int __snapshotColumns;

        /// <summary>
        /// Initializes a new instance of the PropertiesSnapshotsReportElement class
        /// </summary>
        public PropertiesSnapshotsReportElement()
        {
            Properties = new List<ReportTextProperty>();
            Snapshots = new List<ReportSnapshot>();
            // Assigned through the property, so the clamp also applies to the initial value.
            SnapshotColumns = 1;
        }

        /// <summary>
        /// Gets the name-value pair properties
        /// </summary>
        public IEnumerable<ReportTextProperty> Properties { get; set; }

        /// <summary>
        /// Gets the snapshots
        /// </summary>
        public IEnumerable<ReportSnapshot> Snapshots { get; set; }

        /// <summary>
        /// Gets or sets the number of snapshot columns. Minimum value is 1.
        /// </summary>
        public int SnapshotColumns
        {
            get { return __snapshotColumns; }
            // Zero and negative values are raised to 1. For example, 0 and -3 both store 1, so the
            // column count is never below one.
            set { __snapshotColumns = Math.Max(1, value); }
        }
    }
}
