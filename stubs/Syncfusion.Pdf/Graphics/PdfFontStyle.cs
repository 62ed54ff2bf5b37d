// Stand-in for Syncfusion.Pdf.Graphics.PdfFontStyle.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfFontStyle
    {
        Regular = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
        Strikeout = 8
    }
}
