// Stand-in for Syncfusion.Pdf.Graphics.PdfTextDirection.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfTextDirection
    {
        None,
        LeftToRight,
        RightToLeft
    }
}
