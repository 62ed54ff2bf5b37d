/*
 * Draws a borderless, headerless key/value table onto a PDF page and reports where drawing ended,
 * so callers can place further content below it. The rows go into a temporary DataTable that
 * becomes the table's data source, with an empty middle column between keys and values. Under a
 * right-to-left UI culture the key and value columns swap sides and are right-aligned. The table
 * can run onto following pages, and the returned DrawingPosition points just below its last row.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements
{
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Tables;

    internal class ElementHelper
    {
        /// <summary>
        /// Column widths are relative weights because ColumnProportionalSizing is on, so 100 and
        /// 250 make the value column two and a half times as wide as the key column. xOffset and
        /// width place the table horizontally, and drawingPosition gives its page and top offset.
        /// </summary>
        public static DrawingPosition DrawKeyValueTable(DrawingPosition drawingPosition, float xOffset, float width, float keyColumnRelativeWidth, float valueColumnRelativeWidth, IEnumerable<KeyValuePair<string, string>> keyValuePairs, PdfFont font, PdfDocument doc)
        {
            var propertiesTable = new PdfLightTable();
            propertiesTable.ColumnProportionalSizing = true;
            propertiesTable.Style = new PdfLightTableStyle
            {
                DefaultStyle = new PdfCellStyle
                {
                    BorderPen = PdfPens.Transparent,
                    Font = font,
                },
                BorderPen = PdfPens.Transparent,
                ShowHeader = false
            };
            using (var dataTable = new DataTable())
            {
                // In right-to-left mode a fourth column is added, and it later receives half of
                // the separator width.
                var isRightToLeft = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft;
                dataTable.Locale = CultureInfo.CurrentCulture;
                dataTable.Columns.Add();
                dataTable.Columns.Add();
                dataTable.Columns.Add();
                if(isRightToLeft)
                    dataTable.Columns.Add();
                foreach (var pair in keyValuePairs)
                {
                    // Each row is the key with a colon, an empty separator, then the value; in
                    // right-to-left mode the order is reversed, so the key lands in column 2 and
                    // the value in column 0. The conditional binds more loosely than +, so only
                    // the key gets the colon.
                    dataTable.Rows.Add(isRightToLeft ? pair.Value : pair.Key + ":", string.Empty, isRightToLeft ? pair.Key + ":" : pair.Value);
                }
                propertiesTable.DataSource = dataTable;
                var keyColumn = propertiesTable.Columns[isRightToLeft ? 2 : 0];
                keyColumn.Width = keyColumnRelativeWidth;
                keyColumn.StringFormat = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Top);
                if (isRightToLeft)
                {
                    keyColumn.StringFormat.TextDirection = PdfTextDirection.RightToLeft;
                    keyColumn.StringFormat.Alignment = PdfTextAlignment.Right;
                }
                if (isRightToLeft)
                {
                    // Handle space between keys and values
                    var separateWidth = propertiesTable.Columns[1].Width;
                    // Splits the separator width between columns 1 and 3, and column 3 takes any
                    // remainder, so a width of 10 becomes 5 and 5.
                    var halfSeparateWidth = separateWidth / 2;
                    propertiesTable.Columns[1].Width = halfSeparateWidth;
                    propertiesTable.Columns[3].Width = separateWidth - halfSeparateWidth;
                }
                var valueColumn = propertiesTable.Columns[isRightToLeft ? 0 : 2];
                valueColumn.Width = valueColumnRelativeWidth;
                valueColumn.StringFormat = new PdfStringFormat(PdfTextAlignment.Left, PdfVerticalAlignment.Top);
                if (isRightToLeft)
                {
                    valueColumn.StringFormat.TextDirection = PdfTextDirection.RightToLeft;
                    valueColumn.StringFormat.Alignment = PdfTextAlignment.Right;
                }
                PdfLayoutResult result;
                try
                {
                    // FitElement with Paginate lets the table continue onto the following pages
                    // instead of being cut off at the page bottom.
                    result = propertiesTable.Draw(PageHelper.GetPage(doc, drawingPosition.Page), xOffset, drawingPosition.Offset, width,
                        new PdfLightTableLayoutFormat
                        {
                            Break = PdfLayoutBreakType.FitElement,
                            Layout = PdfLayoutType.Paginate
                        });
                }
                catch (PdfLightTableException)
                {
                    // A failure on page 0 is rethrown. On any later page one new page is added and
                    // the draw is retried from its top, and a second failure is not caught here.
                    if (drawingPosition.Page == 0)
                        throw;

                    drawingPosition = PageHelper.AddPage(doc);
                    result = propertiesTable.Draw(PageHelper.GetPage(doc, drawingPosition.Page), xOffset, drawingPosition.Offset, width,
                        new PdfLightTableLayoutFormat
                        {
                            Break = PdfLayoutBreakType.FitElement,
                            Layout = PdfLayoutType.Paginate
                        });
                }

                // Turns the zero-based page index into the one-based numbering that is compared
                // with drawingPosition.Page.
                var resultPage = doc.Pages.IndexOf(result.Page) + 1;
                // If the table ran onto a later page, the end offset is the table's bottom on that
                // page. Otherwise it is the old offset plus the table height, so an offset of 100
                // and a height of 50 give 150 on the same page.
                if (resultPage > drawingPosition.Page)
                {
                    return new DrawingPosition(result.Bounds.Y + result.Bounds.Height, resultPage);
                }
                return new DrawingPosition(drawingPosition.Offset + result.Bounds.Height, drawingPosition.Page);
            }
        }
    }
}
