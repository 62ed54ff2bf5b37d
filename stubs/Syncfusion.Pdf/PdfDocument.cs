// Stand-in for Syncfusion.Pdf.PdfDocument (paid component, not used): collects pages and sections, and on Save
// draws them with PDFsharp into a real PDF file.
using System;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf
{
    public class PdfDocument : IDisposable
    {
        public PdfDocument()
        {
            PageSettings = new PdfPageSettings();
            Sections = new PdfSectionCollection(this);
            Pages = new PdfDocumentPageCollection(this);
        }

        /// <summary>Resource caching across documents; PDFsharp keeps no such cache, so the flag is only kept.</summary>
        public static bool EnableCache { get; set; }

        public PdfPageSettings PageSettings { get; private set; }

        public PdfSectionCollection Sections { get; private set; }

        public PdfDocumentPageCollection Pages { get; private set; }

        /// <summary>
        /// Writes the document. Page content is drawn inside the margins; a section's bottom template is drawn above the
        /// bottom margin of each of its pages, with page number and page count filled in. A document without pages is
        /// written with one blank page, since a PDF file needs at least one.
        /// </summary>
        public void Save(string path)
        {
            using (var document = new PdfSharp.Pdf.PdfDocument())
            {
                var margins = PageSettings.Margins;
                for (var i = 0; i < Math.Max(1, Pages.Count); i++)
                {
                    var pdfPage = document.AddPage();
                    pdfPage.Width = XUnit.FromPoint(PageSettings.Width);
                    pdfPage.Height = XUnit.FromPoint(PageSettings.Height);
                    if (i >= Pages.Count)
                        continue;
                    using (var gfx = XGraphics.FromPdfPage(pdfPage))
                    {
                        Pages[i].Graphics.Render(gfx, margins.Left, margins.Top, i + 1, Pages.Count);
                        var bottom = Pages[i].Section.Template.Bottom;
                        if (bottom != null)
                            bottom.Graphics.Render(gfx, margins.Left, PageSettings.Height - margins.Bottom - bottom.Height, i + 1, Pages.Count);
                    }
                }
                document.Save(path);
            }
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }
}
