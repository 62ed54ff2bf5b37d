// Stand-in for Syncfusion.Pdf.Graphics.PdfTrueTypeFont: an installed font family, embedded, Unicode when asked.
using System.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfTrueTypeFont : PdfFont
    {
        public PdfTrueTypeFont(Font prototype, bool unicode)
            : base(prototype.FontFamily.Name, prototype.SizeInPoints, (PdfFontStyle)(int)prototype.Style, unicode)
        {
        }
    }
}
