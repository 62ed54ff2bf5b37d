// Stand-in for Syncfusion.Pdf.PdfDocumentPageCollection: all pages of a document in order; a new page joins the last section.
using System.Collections.Generic;

namespace Syncfusion.Pdf
{
    public class PdfDocumentPageCollection
    {
        private readonly PdfDocument _document;
        private readonly List<PdfPage> _pages = new List<PdfPage>();

        internal PdfDocumentPageCollection(PdfDocument document)
        {
            _document = document;
        }

        public int Count => _pages.Count;

        public PdfPage this[int index] => _pages[index];

        public PdfPage Add()
        {
            if (_document.Sections.Count == 0)
                _document.Sections.Add();
            var page = new PdfPage(_document, _document.Sections[_document.Sections.Count - 1]);
            _pages.Add(page);
            return page;
        }

        public int IndexOf(PdfPage page) => _pages.IndexOf(page);
    }
}
