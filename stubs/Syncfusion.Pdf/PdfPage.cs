// Stand-in for Syncfusion.Pdf.PdfPage: a page whose drawing is recorded in its graphics until the document is saved.
namespace Syncfusion.Pdf
{
    using Syncfusion.Pdf.Graphics;

    public class PdfPage
    {
        private readonly PdfDocument _document;

        internal PdfPage(PdfDocument document, PdfSection section)
        {
            _document = document;
            Section = section;
            Graphics = new PdfGraphics();
        }

        public PdfGraphics Graphics { get; private set; }

        public PdfSection Section { get; private set; }

        /// <summary>Height left for content: the page less its top and bottom margins and its section's bottom template.</summary>
        internal float ClientHeight
        {
            get
            {
                var settings = _document.PageSettings;
                var bottom = Section.Template.Bottom;
                return settings.Height - settings.Margins.Top - settings.Margins.Bottom - (bottom != null ? bottom.Height : 0);
            }
        }

        /// <summary>The page after this one, added to the document when this is the last page.</summary>
        internal PdfPage NextPage()
        {
            var index = _document.Pages.IndexOf(this) + 1;
            return index < _document.Pages.Count ? _document.Pages[index] : _document.Pages.Add();
        }
    }
}
