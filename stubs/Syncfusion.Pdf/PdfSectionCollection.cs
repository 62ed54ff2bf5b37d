// Stand-in for Syncfusion.Pdf.PdfSectionCollection: the sections of a document; pages added later join the last one.
using System.Collections.Generic;

namespace Syncfusion.Pdf
{
    public class PdfSectionCollection
    {
        private readonly List<PdfSection> _sections = new List<PdfSection>();

        internal PdfSectionCollection(PdfDocument document)
        {
        }

        public int Count => _sections.Count;

        public PdfSection this[int index] => _sections[index];

        public PdfSection Add()
        {
            var section = new PdfSection();
            _sections.Add(section);
            return section;
        }
    }
}
