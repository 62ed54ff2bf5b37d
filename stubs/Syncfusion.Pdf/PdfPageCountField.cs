// Stand-in for Syncfusion.Pdf.PdfPageCountField: the number of pages of the document.
using System.Globalization;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageCountField : PdfAutomaticField
    {
        public PdfPageCountField(PdfFont font, PdfBrush brush) : base(font, brush)
        {
        }

        internal override string GetValue(int pageNumber, int pageCount) => pageCount.ToString(CultureInfo.CurrentCulture);
    }
}
