/*
 * Draws a thin light-gray rule across the full page width at the current offset, moving to a new
 * page first if needed, and returns that position unchanged, so the next element starts on the
 * line.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements
{
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;

    internal class HorizontalLineElement : IElement
    {
        public DrawingPosition Draw(ReportElement reportElement, PdfDocument pdfDocument, ReportSettings reportSettings, DrawingPosition drawingPosition)
        {
            var reportLineElement = (HorizontalLineReportElement)reportElement;

            drawingPosition = PageHelper.AddPageIfNeeded(pdfDocument, drawingPosition, 1);

            var pen = new PdfPen(PdfBrushes.LightGray, .5f);
            PageHelper.GetPage(pdfDocument, drawingPosition.Page).Graphics.DrawLine(pen, 0, drawingPosition.Offset, pdfDocument.PageSettings.Width, drawingPosition.Offset);

            return drawingPosition;
        }
    }
}
