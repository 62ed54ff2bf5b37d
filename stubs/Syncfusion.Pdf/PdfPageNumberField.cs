// Stand-in for Syncfusion.Pdf.PdfPageNumberField: the 1-based number of the page in the document.
using System.Globalization;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageNumberField : PdfAutomaticField
    {
        public PdfPageNumberField(PdfFont font, PdfBrush brush) : base(font, brush)
        {
        }

        internal override string GetValue(int pageNumber, int pageCount) => pageNumber.ToString(CultureInfo.CurrentCulture);
    }
}
