// Stand-in for Syncfusion.Pdf.PdfPageOrientation.
namespace Syncfusion.Pdf
{
    public enum PdfPageOrientation
    {
        Portrait,
        Landscape
    }
}
