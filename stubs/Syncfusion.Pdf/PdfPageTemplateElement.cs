// Stand-in for Syncfusion.Pdf.PdfPageTemplateElement: a band of the page (a footer) with its own recorded graphics.
using System.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageTemplateElement
    {
        public PdfPageTemplateElement(RectangleF bounds)
        {
            Height = bounds.Height;
            Graphics = new PdfGraphics();
        }

        public PdfGraphics Graphics { get; private set; }

        public float Height { get; private set; }
    }
}
