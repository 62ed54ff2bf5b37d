/*
 * Starts a new page unless the offset is exactly zero, then returns the resulting position; the
 * cast throws InvalidCastException for any other element type.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements
{
    using Syncfusion.Pdf;

    internal class PageBreakElement : IElement
    {
        public DrawingPosition Draw(ReportElement reportElement, PdfDocument pdfDocument, ReportSettings reportSettings, DrawingPosition drawingPosition)
        {
            var reportPageBreakElement = (PageBreakReportElement)reportElement;

            if (drawingPosition.Offset != 0)
            {
                drawingPosition = PageHelper.AddPage(pdfDocument);
            }

            return drawingPosition;
        }
    }
}
