/*
 * Lays out a report front page. It draws an optional image centred horizontally around one third
 * of the page height, then an optional centred title, then any number of property sections. Each
 * section is a bold header above a key/value table in a centred band 60% of the content width.
 * Every piece is measured first and passed through PageHelper, which can move it to a new page.
 * Right-to-left UI cultures switch the text direction and alignment, and the returned offset is
 * float.MaxValue.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using System.Globalization;

    internal class ImageTitlePropertiesFrontPageElement : IElement
    {
        /// <summary>
        /// Image width in page units; the height follows the image's aspect ratio.
        /// </summary>
        private const float _imageWidth = 160;
        /// <summary>
        /// Share of the content width given to the centred property band: with a content width of
        /// 500 the band is 300 wide and starts at x 100.
        /// </summary>
        private const float _propertiesSectionMaxWidthPercent = 60;

        public DrawingPosition Draw(ReportElement reportElement, PdfDocument pdfDocument, ReportSettings reportSettings, DrawingPosition drawingPosition)
        {
            var imageTitlePropertiesFrontPageReportElement = (ImageTitlePropertiesFrontPageReportElement)reportElement;

            var contentWidth = pdfDocument.PageSettings.Width - pdfDocument.PageSettings.Margins.Left - pdfDocument.PageSettings.Margins.Right;
            var propertiesSectionMaxWidth = contentWidth * _propertiesSectionMaxWidthPercent / 100;

            // The front page must begin at the top, so any offset above 0.01 first moves to a new
            // page, and offsets up to 0.01 count as the top.
            if (drawingPosition.Offset > 0.01)
            {
                drawingPosition = PageHelper.AddPage(pdfDocument);
            }

            if (imageTitlePropertiesFrontPageReportElement.Image != null)
            {
                var drawingImage = imageTitlePropertiesFrontPageReportElement.Image;
                // Scales the height by the same factor as the width, so a 320x240 image becomes
                // 160x120.
                var imageHeight = _imageWidth / drawingImage.Size.Width * drawingImage.Size.Height;
                var x = contentWidth / 2 - _imageWidth / 2;
                // Centres the image vertically on one third of the content height: a content
                // height of 720 and an image height of 120 put its top at 180.
                var y = (pdfDocument.PageSettings.Height - pdfDocument.PageSettings.Margins.Top - pdfDocument.PageSettings.Margins.Bottom) / 3 - imageHeight / 2;
                var drawingRectangle = new RectangleF(x, y, _imageWidth, imageHeight);

                drawingPosition = new DrawingPosition(pdfDocument.PageSettings.Height / 3 - imageHeight / 2, drawingPosition.Page);

                using (var bitmap = new PdfBitmap(drawingImage))
                {
                    PageHelper.GetPage(pdfDocument, drawingPosition.Page).Graphics.DrawImage(bitmap, drawingRectangle);
                }

                // Content after the image starts right below the drawn image rectangle.
                drawingPosition = new DrawingPosition(drawingRectangle.Bottom, drawingPosition.Page);
            }

            // Adds 30 units of space before the title whether or not an image was drawn.
            drawingPosition = PageHelper.AddSpace(pdfDocument, drawingPosition, 30);

            if (imageTitlePropertiesFrontPageReportElement.Title != null && !string.IsNullOrWhiteSpace(imageTitlePropertiesFrontPageReportElement.Title.Text))
            {
                var titlePdfStringFormat = new PdfStringFormat(PdfTextAlignment.Center, PdfVerticalAlignment.Middle);
                if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
                {
                    titlePdfStringFormat.TextDirection = PdfTextDirection.RightToLeft;
                }

                // The measured height decides whether a new page is needed and how far the offset
                // moves after drawing.
                var titleSize = reportSettings.TitleFont.MeasureString(
                    imageTitlePropertiesFrontPageReportElement.Title.Text,
                    titlePdfStringFormat);

                drawingPosition = PageHelper.AddPageIfNeeded(pdfDocument, drawingPosition, titleSize.Height);

                PageHelper.GetPage(pdfDocument, drawingPosition.Page).Graphics.DrawString(
                    imageTitlePropertiesFrontPageReportElement.Title.Text,
                    reportSettings.TitleFont, PdfBrushes.Black,
                    new RectangleF(0, drawingPosition.Offset, contentWidth, 0),
                    titlePdfStringFormat
                );

                drawingPosition = new DrawingPosition(drawingPosition.Offset + titleSize.Height, drawingPosition.Page);
            }

            if (imageTitlePropertiesFrontPageReportElement.PropertySections != null)
            {
                foreach (var propertySection in imageTitlePropertiesFrontPageReportElement.PropertySections)
                {
                    if (propertySection.HeaderText != null && !string.IsNullOrWhiteSpace(propertySection.HeaderText.Text))
                    {
                        var propertySectionString = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Middle);
                        if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
                        {
                            propertySectionString.TextDirection = PdfTextDirection.RightToLeft;
                            propertySectionString.Alignment = PdfTextAlignment.Right;
                        }
                        var propertySectionTitleSize = reportSettings.BoldFont.MeasureString(
                            propertySection.HeaderText.Text,
                            propertySectionString);

                        drawingPosition = PageHelper.AddPageIfNeeded(pdfDocument, drawingPosition,
                            propertySectionTitleSize.Height);

                        PageHelper.GetPage(pdfDocument, drawingPosition.Page).Graphics.DrawString(
                            propertySection.HeaderText.Text, reportSettings.BoldFont, PdfBrushes.Black,
                            new RectangleF((contentWidth - propertiesSectionMaxWidth) / 2, drawingPosition.Offset, propertiesSectionMaxWidth, 0),
                            propertySectionString
                        );

                        drawingPosition = new DrawingPosition(drawingPosition.Offset + propertySectionTitleSize.Height, drawingPosition.Page);
                    }

                    if (propertySection.Properties != null && propertySection.Properties.Any())
                    {
                        // The key and value columns get relative weights of 100 and 250, and null
                        // keys, values or texts become empty strings.
                        drawingPosition = ElementHelper.DrawKeyValueTable(drawingPosition, (contentWidth - propertiesSectionMaxWidth) / 2,
                            propertiesSectionMaxWidth, 100, 250,
                            propertySection.Properties.Select(x => new KeyValuePair<string, string>(
                                (x.Key == null ? string.Empty : x.Key.Text) ?? string.Empty,
                                (x.Value == null ? string.Empty : x.Value.Text) ?? string.Empty)),
                            reportSettings.DefaultFont,
                            pdfDocument);
                        // Leaves 10 units after each table, on top of the 5 units added after
                        // every section.
                        drawingPosition = PageHelper.AddSpace(pdfDocument, drawingPosition, 10);
                    }

                    drawingPosition = PageHelper.AddSpace(pdfDocument, drawingPosition, 5);
                }
            }

            // Reports the page as full by returning the largest float offset. Elements that test
            // the offset then move to a fresh page, since both PageBreakElement and this class
            // start a new page for any offset above zero.
            return new DrawingPosition(float.MaxValue, drawingPosition.Page);
        }
    }
}
