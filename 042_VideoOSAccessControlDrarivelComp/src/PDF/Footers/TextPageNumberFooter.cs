/*
 * Builds a page footer template that holds optional text and a page number and page count field,
 * then attaches it as the bottom template of a new document section. The text and the numbers sit
 * on opposite sides of the footer, and they swap sides under right-to-left UI cultures.
 */
using System.Drawing;
using System.Globalization;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using VideoOS.AccessControl.DrarivelComponents.Report.Resources;

namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Footers
{
    internal class TextPageNumberFooter : IFooter
    {
        /// <summary>
        /// Height reserved for the footer; PageHelper.AddPageIfNeeded subtracts the bottom
        /// template's height from the usable page space.
        /// </summary>
        private const float _footerHeight = 30f;

        public void AddFooter(ReportFooter reportFooter, PdfDocument doc, ReportSettings reportSettings)
        {
            // Throws InvalidCastException for other footer types; FooterFactory routes only
            // TextPageNumberReportFooter here.
            var footer = (TextPageNumberReportFooter)reportFooter;

            // The footer spans the printable width; for example, a 600-wide page with
            // ReportDocument's 36 margins on each side gives 528.
            var width = doc.PageSettings.Width - doc.PageSettings.Margins.Left - doc.PageSettings.Margins.Right;
            var bounds = new RectangleF(0, 0, width, _footerHeight);

            var pdfPageTemplate = new PdfPageTemplateElement(bounds);

            if (footer.Text != null)
            {
                var format = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Bottom);
                if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
                {
                    format.TextDirection = PdfTextDirection.RightToLeft;
                    format.Alignment = PdfTextAlignment.Right;
                }
                pdfPageTemplate.Graphics.DrawString(footer.Text.Text, reportSettings.FooterFont, PdfBrushes.Black, bounds, format);
            }
            // The number and the count are filled in on each page through the format string
            // Report_FooterPageNumberFormat.
            var pageNumber = new PdfPageNumberField(reportSettings.FooterFont, PdfBrushes.Black);
            var pageCount = new PdfPageCountField(reportSettings.FooterFont, PdfBrushes.Black);
            var compositeField = new PdfCompositeField(reportSettings.FooterFont, PdfBrushes.Black, Strings.Report_FooterPageNumberFormat, pageNumber, pageCount)
            {
                Bounds = bounds,
                StringFormat = new PdfStringFormat(PdfTextAlignment.Right, PdfVerticalAlignment.Bottom)
            };
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                compositeField.StringFormat.TextDirection = PdfTextDirection.RightToLeft;
                compositeField.StringFormat.Alignment = PdfTextAlignment.Left;
            }
            compositeField.Draw(pdfPageTemplate.Graphics);

            doc.Sections.Add().Template.Bottom = pdfPageTemplate;
        }
    }
}
