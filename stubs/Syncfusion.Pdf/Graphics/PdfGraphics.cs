// Stand-in for Syncfusion.Pdf.Graphics.PdfGraphics: records what is drawn on a page or template, in points from the
// top left of its content area, and replays it with PDFsharp when the document is saved.
using System;
using System.Collections.Generic;
using System.Drawing;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfGraphics
    {
        private readonly List<Action<XGraphics, int, int>> _operations = new List<Action<XGraphics, int, int>>();

        internal void Record(Action<XGraphics, int, int> operation)
        {
            _operations.Add(operation);
        }

        internal void Render(XGraphics gfx, double x, double y, int pageNumber, int pageCount)
        {
            var state = gfx.Save();
            gfx.TranslateTransform(x, y);
            foreach (var operation in _operations)
                operation(gfx, pageNumber, pageCount);
            gfx.Restore(state);
        }

        public void DrawLine(PdfPen pen, float x1, float y1, float x2, float y2)
        {
            Record((gfx, n, c) => gfx.DrawLine(pen.ToXPen(), x1, y1, x2, y2));
        }

        public void DrawRectangle(PdfBrush brush, RectangleF rectangle)
        {
            Record((gfx, n, c) => gfx.DrawRectangle(brush.ToXBrush(), rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height));
        }

        /// <summary>The image is encoded now, as the caller may dispose it before the page is written.</summary>
        public void DrawImage(PdfBitmap image, RectangleF rectangle)
        {
            var bytes = image.Encode();
            Record((gfx, n, c) =>
            {
                using (var ximage = XImage.FromStream(new System.IO.MemoryStream(bytes)))
                    gfx.DrawImage(ximage, rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
            });
        }

        public void DrawString(string s, PdfFont font, PdfBrush brush, RectangleF layoutRectangle, PdfStringFormat format)
        {
            Record((gfx, n, c) => font.Draw(gfx, s, brush, layoutRectangle, format));
        }

        public void DrawString(string s, PdfFont font, PdfBrush brush, float x, float y)
        {
            DrawString(s, font, brush, new RectangleF(x, y, 0, 0), null);
        }
    }
}
