// Stand-in for Syncfusion.Pdf.PdfSectionTemplate: the bottom template drawn on every page of a section.
namespace Syncfusion.Pdf
{
    public class PdfSectionTemplate
    {
        public PdfPageTemplateElement Bottom { get; set; }
    }
}
