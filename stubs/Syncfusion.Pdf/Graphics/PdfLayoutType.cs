// Stand-in for Syncfusion.Pdf.Graphics.PdfLayoutType.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfLayoutType
    {
        Paginate,
        OnePage
    }
}
