// Stand-in for Syncfusion.Pdf.Graphics.PdfStringFormat: alignment and direction of drawn text.
namespace Syncfusion.Pdf.Graphics
{
    public class PdfStringFormat
    {
        public PdfStringFormat(PdfTextAlignment alignment, PdfVerticalAlignment lineAlignment)
        {
            Alignment = alignment;
            LineAlignment = lineAlignment;
        }

        public PdfTextAlignment Alignment { get; set; }

        public PdfVerticalAlignment LineAlignment { get; set; }

        public PdfTextDirection TextDirection { get; set; }
    }
}
