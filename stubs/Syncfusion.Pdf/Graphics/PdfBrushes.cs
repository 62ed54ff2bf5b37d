// Stand-in for Syncfusion.Pdf.Graphics.PdfBrushes: the named brushes the report uses.
using System.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public sealed class PdfBrushes
    {
        public static PdfBrush Black => new PdfBrush(Color.Black);

        public static PdfBrush LightGray => new PdfBrush(Color.LightGray);
    }
}
