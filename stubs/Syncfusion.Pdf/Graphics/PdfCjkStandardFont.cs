// Stand-in for Syncfusion.Pdf.Graphics.PdfCjkStandardFont: a CJK font, embedded from the system's match for its name.
namespace Syncfusion.Pdf.Graphics
{
    public class PdfCjkStandardFont : PdfFont
    {
        public PdfCjkStandardFont(PdfCjkFontFamily fontFamily, float size, PdfFontStyle style)
            : base(fontFamily.ToString(), size, style, true)
        {
        }
    }
}
