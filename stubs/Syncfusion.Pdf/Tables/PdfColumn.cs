// Stand-in for Syncfusion.Pdf.Tables.PdfColumn: width (a share of the table when sizing is proportional) and text format.
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Tables
{
    public class PdfColumn
    {
        /// <summary>A column left at its default gets a narrow share, e.g. the gap column between key and value.</summary>
        public float Width { get; set; } = 20;

        public PdfStringFormat StringFormat { get; set; }
    }
}
