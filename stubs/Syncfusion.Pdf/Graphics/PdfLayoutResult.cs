// Stand-in for Syncfusion.Pdf.Graphics.PdfLayoutResult: the page an element ended on and its bounds on that page.
using System.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfLayoutResult
    {
        public PdfLayoutResult(PdfPage page, RectangleF bounds)
        {
            Page = page;
            Bounds = bounds;
        }

        public PdfPage Page { get; private set; }

        public RectangleF Bounds { get; private set; }
    }
}
