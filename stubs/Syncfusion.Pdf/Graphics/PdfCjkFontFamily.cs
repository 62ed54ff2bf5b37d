// Stand-in for Syncfusion.Pdf.Graphics.PdfCjkFontFamily: the standard CJK font families.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfCjkFontFamily
    {
        HeiseiKakuGothicW5,
        HeiseiMinchoW3,
        HanyangSystemsGothicMedium,
        HanyangSystemsShinMyeongJoMedium,
        MonotypeHeiMedium,
        MonotypeSungLight,
        SinoTypeSongLight
    }
}
