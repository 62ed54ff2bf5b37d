// Stand-in for Syncfusion.Pdf.Tables.PdfLightTableLayoutFormat: whether the table may go on to further pages.
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Tables
{
    public class PdfLightTableLayoutFormat
    {
        /// <summary>Rows are never split across pages, so FitElement is how the table always breaks.</summary>
        public PdfLayoutBreakType Break { get; set; }

        public PdfLayoutType Layout { get; set; }
    }
}
