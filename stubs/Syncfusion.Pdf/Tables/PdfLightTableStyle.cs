// Stand-in for Syncfusion.Pdf.Tables.PdfLightTableStyle.
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Tables
{
    public class PdfLightTableStyle
    {
        public PdfCellStyle DefaultStyle { get; set; } = new PdfCellStyle();

        public PdfPen BorderPen { get; set; }

        public bool ShowHeader { get; set; }
    }
}
