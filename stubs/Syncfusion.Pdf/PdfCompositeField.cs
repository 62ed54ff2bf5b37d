// Stand-in for Syncfusion.Pdf.PdfCompositeField: a format text ({0}, {1}...) filled with the values of other fields per page.
using System.Drawing;
using System.Globalization;
using System.Linq;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfCompositeField : PdfAutomaticField
    {
        private readonly string _text;
        private readonly PdfAutomaticField[] _fields;

        public PdfCompositeField(PdfFont font, PdfBrush brush, string text, params PdfAutomaticField[] list) : base(font, brush)
        {
            _text = text;
            _fields = list;
        }

        public RectangleF Bounds { get; set; }

        public PdfStringFormat StringFormat { get; set; }

        public void Draw(PdfGraphics graphics)
        {
            graphics.Record((gfx, pageNumber, pageCount) => Font.Draw(gfx, GetValue(pageNumber, pageCount), Brush, Bounds, StringFormat));
        }

        internal override string GetValue(int pageNumber, int pageCount) =>
            string.Format(CultureInfo.CurrentCulture, _text, _fields.Select(x => (object)x.GetValue(pageNumber, pageCount)).ToArray());
    }
}
