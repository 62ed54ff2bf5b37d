// Stand-in for Syncfusion.Pdf.Graphics.PdfStandardFont: a standard PDF font, embedded from the installed font of
// that name (or the system's match for it).
namespace Syncfusion.Pdf.Graphics
{
    public class PdfStandardFont : PdfFont
    {
        public PdfStandardFont(PdfFontFamily fontFamily, float size, PdfFontStyle style)
            : base(fontFamily == PdfFontFamily.TimesRoman ? "Times" : fontFamily.ToString(), size, style, false)
        {
        }
    }
}
