// Stand-in for Syncfusion.Pdf.Graphics.PdfPen: a line of a colour and width.
using System.Drawing;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfPen
    {
        private readonly Color _color;
        private readonly float _width;

        public PdfPen(PdfBrush brush, float width)
        {
            _color = brush.Color;
            _width = width;
        }

        internal XPen ToXPen() => new XPen(XColor.FromArgb(_color.ToArgb()), _width);
    }
}
