// Stand-in for Syncfusion.Pdf.Graphics.PdfPens: the named pens the report uses.
using System.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public sealed class PdfPens
    {
        public static PdfPen Transparent => new PdfPen(new PdfBrush(Color.Transparent), 1);
    }
}
