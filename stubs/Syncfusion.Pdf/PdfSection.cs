// Stand-in for Syncfusion.Pdf.PdfSection: a run of pages sharing one template.
namespace Syncfusion.Pdf
{
    public class PdfSection
    {
        public PdfSectionTemplate Template { get; } = new PdfSectionTemplate();
    }
}
