/*
 * Contract for adding a report footer to a PDF document using the given report settings.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Footers
{
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;

    internal interface IFooter
    {
        void AddFooter(ReportFooter reportFooter, PdfDocument pdfDocument, ReportSettings reportSettings);
    }
}
