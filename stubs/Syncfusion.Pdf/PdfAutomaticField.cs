// Stand-in for Syncfusion.Pdf.PdfAutomaticField: a text whose value is known only when a page is written.
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public abstract class PdfAutomaticField
    {
        protected PdfAutomaticField(PdfFont font, PdfBrush brush)
        {
            Font = font;
            Brush = brush;
        }

        public PdfFont Font { get; set; }

        public PdfBrush Brush { get; set; }

        internal abstract string GetValue(int pageNumber, int pageCount);
    }
}
