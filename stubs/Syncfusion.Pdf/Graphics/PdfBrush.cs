// Stand-in for Syncfusion.Pdf.Graphics.PdfBrush: a solid colour fill.
using System.Drawing;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfBrush
    {
        internal PdfBrush(Color color)
        {
            Color = color;
        }

        internal Color Color { get; private set; }

        internal XBrush ToXBrush() => new XSolidBrush(XColor.FromArgb(Color.ToArgb()));
    }
}
