using System;
using System.Drawing;
using VideoOS.Platform;

namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    /// <summary>
    /// Defines a snapshot that resides on the page
    /// </summary>
    public sealed class ReportSnapshot
    {
        /// <summary>
        /// Initializes a new instance of the ReportSnapshot class
        /// </summary>
        public ReportSnapshot()
        {
            // A new snapshot has no camera, a timestamp of DateTime.MinValue and an empty crop
            // rectangle until a caller sets them.
            CameraItem = null;
            Timestamp = DateTime.MinValue;
            CropRectangle = RectangleF.Empty;
        }

        /// <summary>
        /// Gets or sets the CameraItem
        /// </summary>
        public Item CameraItem { get; set; }

        /// <summary>
        /// Gets or sets the Timestamp
        /// </summary>
        public DateTime Timestamp { get; set; }

        /// <summary>
        /// Gets or sets the CropRectangle
        /// </summary>
        public RectangleF CropRectangle { get; set; }
    }
}
