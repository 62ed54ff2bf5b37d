// Stand-in for Syncfusion.Pdf.Tables.PdfCellStyle.
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Tables
{
    public class PdfCellStyle
    {
        public PdfPen BorderPen { get; set; }

        public PdfFont Font { get; set; } = new PdfStandardFont(PdfFontFamily.Helvetica, 8, PdfFontStyle.Regular);
    }
}
