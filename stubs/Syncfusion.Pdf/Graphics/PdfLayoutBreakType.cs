// Stand-in for Syncfusion.Pdf.Graphics.PdfLayoutBreakType.
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfLayoutBreakType
    {
        FitPage,
        FitElement,
        FitColumnsToPage
    }
}
