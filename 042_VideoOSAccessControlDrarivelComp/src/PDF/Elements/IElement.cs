/*
 * Drawing contract for one report element: it draws from a position and returns the next position.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements
{
    using Syncfusion.Pdf;

    internal interface IElement
    {
        DrawingPosition Draw(ReportElement reportElement, PdfDocument pdfDocument, ReportSettings reportSettings, DrawingPosition drawingPosition);
    }
}
