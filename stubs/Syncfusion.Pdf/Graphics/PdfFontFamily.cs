// Stand-in for Syncfusion.Pdf.Graphics.PdfFontFamily: the standard PDF font families.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfFontFamily
    {
        Helvetica,
        Courier,
        TimesRoman
    }
}
