/*
 * Draws a two-part report block. A key/value properties table fills the left 40% of the content
 * width, and a grid of camera snapshot tiles, SnapshotColumns per row, fills the right 60%. Draw
 * first computes the tile and image sizes into instance fields that DrawSnapshotTable and
 * DrawPropertiesTable then read, so those helpers rely on Draw having run. Both parts start at the
 * same position, and their end positions are combined with DrawingPosition.Max. Each tile shows a
 * shortened camera name above the snapshot, scaled into a 4:3 box, or a no-image text when no
 * bytes exist.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using System.Globalization;

    internal class PropertiesSnapshotsElement : IElement
    {
        /// <summary>
        /// Percentage of the content width given to the properties table; the snapshot grid starts
        /// at that x offset.
        /// </summary>
        private const float PropertiesDataTablePercent = 40;
        /// <summary>
        /// Layout fields are recomputed at the start of every Draw, so they hold the sizes from the
        /// latest call.
        /// </summary>
        public float _imageWidth;
        public float _imageHeight;
        private const float ImageTileMargin = 3;
        public float _imageTableXOffset;
        public float _imageTileWidth;
        public float _imageTileHeight;
        private const float ImageTileHeaderHeight = 10;
        /// <summary>
        /// These text formats are built once per instance from the UI culture at construction, so a
        /// later culture change does not affect them.
        /// </summary>
        private readonly PdfStringFormat CameraNamePdfStringFormat;
        private readonly PdfStringFormat DummyImageTextPdfStringFormat;

        public PropertiesSnapshotsElement()
        {
            CameraNamePdfStringFormat = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Top);
            DummyImageTextPdfStringFormat = new PdfStringFormat(PdfTextAlignment.Center, PdfVerticalAlignment.Middle);
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                CameraNamePdfStringFormat.TextDirection = PdfTextDirection.RightToLeft;
                CameraNamePdfStringFormat.Alignment = PdfTextAlignment.Right;
                DummyImageTextPdfStringFormat.TextDirection = PdfTextDirection.RightToLeft;
            }
        }
        public DrawingPosition Draw(ReportElement reportElement, PdfDocument pdfDocument, ReportSettings reportSettings, DrawingPosition drawingPosition)
        {
            var propertiesSnapshotsReportElement = (PropertiesSnapshotsReportElement)reportElement;

            var contentWidth = pdfDocument.PageSettings.Width - (pdfDocument.PageSettings.Margins.Left + pdfDocument.PageSettings.Margins.Right);

            _imageTableXOffset = contentWidth * PropertiesDataTablePercent / 100;

            // Tile width is 60% of the content width divided among the columns. A content width of
            // 500 with 3 columns gives 100, the image is 20/3 narrower at 93.33, its 4:3 height is
            // 70, and the tile adds the 10-unit name header for 80.
            _imageTileWidth = (pdfDocument.PageSettings.Width - (pdfDocument.PageSettings.Margins.Left + pdfDocument.PageSettings.Margins.Right)) * 60/100/propertiesSnapshotsReportElement.SnapshotColumns;
            _imageWidth = _imageTileWidth - 20f / 3;
            _imageHeight = _imageWidth * 3 / 4;
            _imageTileHeight = _imageHeight + ImageTileHeaderHeight;

            var snapshotPosition = drawingPosition;
            // When there are snapshots, room for one tile row is reserved first. The moved
            // position is also used for the properties table, so both parts begin on the same page
            // and offset.
            if (propertiesSnapshotsReportElement.Snapshots != null && propertiesSnapshotsReportElement.Snapshots.Any())
            {
                drawingPosition = PageHelper.AddPageIfNeeded(pdfDocument, drawingPosition, _imageTileHeight);
                snapshotPosition = DrawSnapshotTable(drawingPosition, propertiesSnapshotsReportElement, pdfDocument, reportSettings);
            }

			// The properties table is drawn after the snapshots, from that same starting position.
			return DrawingPosition.Max(
				DrawPropertiesTable(drawingPosition, propertiesSnapshotsReportElement, pdfDocument, reportSettings.DefaultFont),
				snapshotPosition);
        }

        private DrawingPosition DrawPropertiesTable(DrawingPosition drawingPosition, PropertiesSnapshotsReportElement propertiesSnapshotsReportElement, PdfDocument doc, PdfFont font)
        {
            if (propertiesSnapshotsReportElement.Properties != null && propertiesSnapshotsReportElement.Properties.Any())
            {
                IEnumerable<KeyValuePair<string, string>> keyValuePairs = propertiesSnapshotsReportElement.Properties.Select(x => new KeyValuePair<string, string>((x.Key == null ? string.Empty : x.Key.Text) ?? string.Empty, (x.Value == null ? string.Empty : x.Value.Text) ?? string.Empty));
                return ElementHelper.DrawKeyValueTable(drawingPosition, 0, _imageTableXOffset, 100, 200, keyValuePairs, font, doc);
            }

            return drawingPosition;
        }

        private DrawingPosition DrawSnapshotTable(DrawingPosition drawingPosition, PropertiesSnapshotsReportElement propertiesSnapshotsReportElement, PdfDocument doc, ReportSettings reportSettings)
        {
            if (propertiesSnapshotsReportElement.Snapshots != null)
            {
                // Snapshots without a CameraItem are dropped before layout, so they leave no empty
                // tile.
                var snapshotsToPrint = propertiesSnapshotsReportElement.Snapshots.Where(x => x.CameraItem != null).ToList();

                if (snapshotsToPrint.Any())
                {
                    // The row count rounds up, so 7 snapshots in 3 columns give 3 rows with one
                    // tile in the last. Each row checks for room for a full tile height before it
                    // is drawn.
                    for (var i = 0; i < Math.Ceiling((double)snapshotsToPrint.Count() / propertiesSnapshotsReportElement.SnapshotColumns); i++)
                    {
                        var snapshots = snapshotsToPrint.Skip(propertiesSnapshotsReportElement.SnapshotColumns * i).Take(propertiesSnapshotsReportElement.SnapshotColumns).ToList();
                        drawingPosition = PageHelper.AddPageIfNeeded(doc, drawingPosition, _imageTileHeight);
                        for (var j = 0; j < snapshots.Count; j++)
                        {
                            var snapshot = snapshots[j];

                            var xOffset = _imageTableXOffset + _imageTileWidth * j;

                            var cameraNameBounds = new RectangleF(xOffset, drawingPosition.Offset, _imageWidth, ImageTileHeaderHeight);
                            // The camera name is cut with an ellipsis to the image width before it
                            // is drawn.
                            DrawCellText(FitText(snapshot.CameraItem.Name, cameraNameBounds.Width, reportSettings.DefaultFont, CameraNamePdfStringFormat), PageHelper.GetPage(doc, drawingPosition.Page).Graphics, cameraNameBounds, reportSettings.DefaultFont, CameraNamePdfStringFormat);

                            var imageBounds = new RectangleF(xOffset, drawingPosition.Offset + ImageTileHeaderHeight, _imageWidth, _imageHeight);
                            // Fills the image box in light gray first, so the letterboxed areas
                            // around a scaled image stay gray.
                            PageHelper.GetPage(doc, drawingPosition.Page).Graphics.DrawRectangle(PdfBrushes.LightGray, imageBounds);
                            using (var bitmap = GetBitmap(snapshot, reportSettings))
                            {
                                if (bitmap != null)
                                {
                                    RectangleF destRect;
                                    // An image wider than the box fits the width and is centred
                                    // vertically, so 1920x1080 in a 93.33x70 box becomes 52.5 high
                                    // with 8.75 above it plus the header. A narrower image fits
                                    // the height and is centred horizontally, so a square image
                                    // becomes 70 wide with 11.67 on each side.
                                    if ((float) bitmap.Size.Width/bitmap.Size.Height >= _imageWidth/_imageHeight)
                                    {
                                        var destImageHeight = _imageWidth/bitmap.Size.Width*bitmap.Size.Height;
                                        var margin = (_imageHeight - destImageHeight)/2 + ImageTileHeaderHeight;
                                        destRect = new RectangleF(xOffset, drawingPosition.Offset + margin, _imageWidth, destImageHeight);
                                    }
                                    else
                                    {
                                        var destImageWidth = (_imageHeight / bitmap.Size.Height) * bitmap.Size.Width;
                                        var margin = (_imageWidth - destImageWidth) / 2;
                                        destRect = new RectangleF(xOffset + margin, drawingPosition.Offset + ImageTileHeaderHeight, destImageWidth, _imageHeight);
                                    }

                                    // Quality 90 sets the compression quality of the embedded
                                    // image.
                                    var membmp = new PdfBitmap(bitmap) { Quality = 90L };
                                    PageHelper.GetPage(doc, drawingPosition.Page).Graphics.DrawImage(membmp, destRect);
                                }
                                else
                                {
                                    // Without image bytes a centred placeholder text is drawn
                                    // inside the gray box.
                                    PageHelper.GetPage(doc, drawingPosition.Page).Graphics.DrawString(Resources.Strings.Report_NoImageText, reportSettings.DefaultFont, PdfBrushes.Black, imageBounds, DummyImageTextPdfStringFormat);
                                }
                            }
                        }

                        // Rows are stacked with no gap between them, each one tile height below
                        // the last.
                        drawingPosition = new DrawingPosition(drawingPosition.Offset + _imageTileHeight, drawingPosition.Page);
                    }
                }
            }

            return drawingPosition;
        }

        /// <summary>
        /// Returns null when the settings give no bytes; otherwise it returns a new Bitmap that the
        /// caller disposes.
        /// </summary>
        private static Bitmap GetBitmap(ReportSnapshot reportSnapshot, ReportSettings reportSettings)
        {
            var bytes = reportSettings.GetSnapshotImageBytes(reportSnapshot);
            if (bytes != null)
            {
                using (var membmp = new System.IO.MemoryStream(bytes))
                using (var bitmapSource = new Bitmap(membmp))
                {
                    // A non-empty crop rectangle is scaled by the pixel size, so its values act as
                    // fractions of the image: an X of 0.25 on a 1920-wide image starts at pixel
                    // 480.
                    if (reportSnapshot.CropRectangle != Rectangle.Empty)
                    {
                        var cloneRectangle = new RectangleF(
                            reportSnapshot.CropRectangle.X * bitmapSource.Width,
                            reportSnapshot.CropRectangle.Y * bitmapSource.Height,
                            reportSnapshot.CropRectangle.Width * bitmapSource.Width,
                            reportSnapshot.CropRectangle.Height * bitmapSource.Height);

                        using (var croppedBitmap = bitmapSource.Clone(cloneRectangle, bitmapSource.PixelFormat))
                        {
                            // Copies into a new Bitmap, so the result does not depend on the
                            // memory stream or the source bitmap that the using blocks dispose on
                            // return.
                            return new Bitmap(croppedBitmap);
                        }
                    }

                    return new Bitmap(bitmapSource);
                }
            }

            return null;
        }

        private static void DrawCellText(string text, PdfGraphics graphics, RectangleF bounds, PdfFont font, PdfStringFormat format)
        {
            // Null text draws nothing; the zero height in the bounds leaves only the width and top
            // to place the text.
            if (text != null)
            {
                graphics.DrawString(text, font, PdfBrushes.Black, new RectangleF(bounds.X, bounds.Y, bounds.Width, 0), format);
            }
        }

        /// <summary>
        /// Returns the text unchanged when it fits. Otherwise it adds characters one at a time to a
        /// running width that starts with the width of "...". When the next character would pass
        /// the limit and at least one character is kept, it returns the kept prefix plus "...".
        /// With a limit of 50, "..." at 9 and characters 8 wide, five characters reach 49 and the
        /// sixth reaches 57, so five characters and "..." are returned. The first character is
        /// always kept, and if the loop ends without passing the limit, an empty string is
        /// returned.
        /// </summary>
        private static string FitText(string text, float width, PdfFont font, PdfStringFormat format)
        {
            var size = font.MeasureString(text, format);
            if (size.Width > width)
            {
                var sb = new StringBuilder();
                var dotSize = font.MeasureString("...", format);
                var curWidth = dotSize.Width;
                if (text != null)
                {
                    foreach (var c in text)
                    {
                        var cSize = font.MeasureString(c.ToString(), format);
                        curWidth += cSize.Width;
                        if (curWidth > width && sb.Length != 0)
                        {
                            return sb.Append("...").ToString();
                        }

                        sb.Append(c);
                    }
                }

                return "";
            }

            return text;
        }
    }
}
