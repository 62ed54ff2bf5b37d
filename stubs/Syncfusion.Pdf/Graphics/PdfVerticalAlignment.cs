// Stand-in for Syncfusion.Pdf.Graphics.PdfVerticalAlignment.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfVerticalAlignment
    {
        Top,
        Middle,
        Bottom
    }
}
