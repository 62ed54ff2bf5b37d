// Stand-in for Syncfusion.Pdf.Graphics.PdfFont: a PDFsharp font with Syncfusion-style measuring and text layout
// (word wrap within a width, horizontal and vertical alignment within a rectangle).
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Syncfusion.Pdf.Graphics
{
    public abstract class PdfFont
    {
        private static readonly XGraphics MeasureContext;

        static PdfFont()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new SystemFontResolver();
            MeasureContext = XGraphics.CreateMeasureContext(new XSize(1000, 1000), XGraphicsUnit.Point, XPageDirection.Downwards);
        }

        internal PdfFont(string familyName, float size, PdfFontStyle style, bool unicode)
        {
            XFont = new XFont(familyName, size, (XFontStyleEx)(int)style,
                new XPdfFontOptions(unicode ? PdfFontEncoding.Unicode : PdfFontEncoding.WinAnsi));
            Height = (float)XFont.GetHeight();
        }

        internal XFont XFont { get; private set; }

        /// <summary>Line height in points.</summary>
        internal float Height { get; private set; }

        /// <summary>Size of the text on one line per line break: the widest line by the number of lines times the line height.</summary>
        public SizeF MeasureString(string text, PdfStringFormat format)
        {
            var lines = WrapLines(text, 0);
            return new SizeF(lines.Max(Width), lines.Count * Height);
        }

        private float Width(string text)
        {
            lock (MeasureContext)
                return (float)MeasureContext.MeasureString(text, XFont).Width;
        }

        /// <summary>Splits at line breaks and, for a width above 0, between words so each line fits the width.</summary>
        internal List<string> WrapLines(string text, float width)
        {
            var lines = new List<string>();
            foreach (var paragraph in (text ?? string.Empty).Replace("\r\n", "\n").Split('\n'))
            {
                var line = string.Empty;
                foreach (var word in paragraph.Split(' '))
                {
                    var candidate = line.Length == 0 ? word : line + " " + word;
                    if (width > 0 && line.Length > 0 && Width(candidate) > width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                    {
                        line = candidate;
                    }
                }
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// Draws the text wrapped to the rectangle's width (none for width 0), aligned in it; vertical alignment applies
        /// when the rectangle has a height. Right-to-left direction is not laid out: the text is drawn as given.
        /// </summary>
        internal void Draw(XGraphics gfx, string text, PdfBrush brush, RectangleF bounds, PdfStringFormat format)
        {
            var lines = WrapLines(text, bounds.Width);
            var top = bounds.Y;
            if (format != null && bounds.Height > 0)
                top += (bounds.Height - lines.Count * Height) * (int)format.LineAlignment / 2;
            var xbrush = brush.ToXBrush();
            foreach (var line in lines)
            {
                var x = bounds.X;
                if (format != null && bounds.Width > 0 && format.Alignment != PdfTextAlignment.Justify)
                    x += (bounds.Width - Width(line)) * (int)format.Alignment / 2;
                gfx.DrawString(line, XFont, xbrush, x, top, XStringFormats.TopLeft);
                top += Height;
            }
        }
    }
}
