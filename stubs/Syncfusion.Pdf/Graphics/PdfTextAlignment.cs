// Stand-in for Syncfusion.Pdf.Graphics.PdfTextAlignment.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfTextAlignment
    {
        Left,
        Center,
        Right,
        Justify
    }
}
