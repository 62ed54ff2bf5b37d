// Stand-in for Syncfusion.Pdf.Tables.PdfLightTable: draws the rows of a DataTable as wrapped text cells, row by row,
// going on to the next page when a row does not fit. Borders and the header row are not drawn (the report hides both).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Tables
{
    public class PdfLightTable
    {
        private DataTable _dataTable;

        public bool ColumnProportionalSizing { get; set; }

        public PdfLightTableStyle Style { get; set; } = new PdfLightTableStyle();

        public List<PdfColumn> Columns { get; } = new List<PdfColumn>();

        /// <summary>A DataTable; setting it makes one column per data column.</summary>
        public object DataSource
        {
            get => _dataTable;
            set
            {
                _dataTable = (DataTable)value;
                Columns.Clear();
                foreach (DataColumn dataColumn in _dataTable.Columns)
                    Columns.Add(new PdfColumn());
            }
        }

        /// <summary>
        /// Draws from (x, y) on the page, the column widths scaled to the table width when sizing is proportional.
        /// A row is never split; when the first row does not fit where the table starts, nothing is drawn and
        /// PdfLightTableException is thrown.
        /// </summary>
        public PdfLayoutResult Draw(PdfPage page, float x, float y, float width, PdfLightTableLayoutFormat format)
        {
            var font = Style.DefaultStyle.Font;
            var total = Columns.Sum(c => c.Width);
            var widths = Columns.Select(c => ColumnProportionalSizing && total > 0 ? c.Width * width / total : c.Width).ToList();
            var top = y;
            var rowTop = y;
            var first = true;
            foreach (DataRow row in _dataTable.Rows)
            {
                var cells = widths.Select((w, i) => font.WrapLines(Convert.ToString(row[i]), w)).ToList();
                var height = cells.Max(lines => lines.Count) * font.Height;
                if (rowTop + height > page.ClientHeight)
                {
                    if (first || rowTop == 0)
                        throw new PdfLightTableException("Can't draw table, because there is not enough space for it.");
                    if (format.Layout != PdfLayoutType.Paginate)
                        break;
                    page = page.NextPage();
                    top = rowTop = 0;
                }
                var cellX = x;
                for (var i = 0; i < cells.Count; i++)
                {
                    page.Graphics.DrawString(string.Join("\n", cells[i]), font, PdfBrushes.Black, new RectangleF(cellX, rowTop, widths[i], height), Columns[i].StringFormat);
                    cellX += widths[i];
                }
                rowTop += height;
                first = false;
            }
            return new PdfLayoutResult(page, new RectangleF(x, top, width, rowTop - top));
        }
    }
}
