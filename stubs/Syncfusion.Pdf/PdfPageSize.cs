// Stand-in for Syncfusion.Pdf.PdfPageSize: page sizes in points.
using System.Drawing;

namespace Syncfusion.Pdf
{
    public sealed class PdfPageSize
    {
        public static readonly SizeF A4 = new SizeF(595, 842);

        public static readonly SizeF Letter = new SizeF(612, 792);
    }
}
