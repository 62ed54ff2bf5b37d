// Stand-in for Syncfusion.Pdf.PdfPageSettings: page size, orientation and margins of the pages of a document.
using System.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageSettings
    {
        public PdfPageSettings()
        {
            Size = PdfPageSize.A4;
            Margins = new PdfMargins();
        }

        /// <summary>Kept as set; the size given is used as it is.</summary>
        public PdfPageOrientation Orientation { get; set; }

        public SizeF Size { get; set; }

        public PdfMargins Margins { get; set; }

        public float Width => Size.Width;

        public float Height => Size.Height;
    }
}
