using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;

namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF
{
    /// <summary>
    /// Helper class for adding spaces and page breaks at elemnts in pdf
    /// </summary>
    /// <remarks>
    /// Helps element developers to add needed space at the next element depending on it's own need.
    /// Adds spaces to a document that in turn adds a page break if needed to place the next element at
    /// the correct space and page number in the pdf document
    /// </remarks>
    internal static class PageHelper
    {
        /// <summary>
        /// Add space under a drawing position
        /// </summary>
        /// <param name="pdfDocument">a pdf document</param>
        /// <param name="drawingPosition">the drawing position point</param>
        /// <param name="space">the space in pixels needed to fit for the next element</param>
        /// <returns>DrawingPosition instance that points to the next available place after adding the required space</returns>
        public static DrawingPosition AddSpace(PdfDocument pdfDocument, DrawingPosition drawingPosition, float space)
        {
            // If the space does not fit, this already moves to offset 0 on the next page, where
            // the space is not added.
            var newPoint = AddPageIfNeeded(pdfDocument, drawingPosition, space);

            if (newPoint.Page > drawingPosition.Page)
            // grew one page later on. no need to add space.
            {
                return newPoint;
            }
            // Example: offset 100 plus space 20 on page 2 gives offset 120 on page 2.
            return new DrawingPosition(drawingPosition.Offset + space, drawingPosition.Page);
        }

        /// <summary>
        /// Add space under a drawing position or adds a page if needed
        /// </summary>
        /// <param name="pdfDocument">a pdf document</param>
        /// <param name="drawingPosition">the drawing position point</param>
        /// <param name="spaceNeeded">the space in pixels needed to fit for the next element</param>
        /// <returns>DrawingPosition instance that points to the next available place after adding the required space</returns>
        public static DrawingPosition AddPageIfNeeded(PdfDocument pdfDocument, DrawingPosition drawingPosition, float spaceNeeded)
        {
            // An empty document gets its first page, at offset 0 on page 1, whatever position was
            // passed in.
            if (pdfDocument.Pages.Count == 0)
            {
                return AddPage(pdfDocument);
            }
            var footerHeight = 0.0f;
            // The footer is in the section template, so its height shrinks the usable area. A page
            // number out of range makes GetPage return null, and this line then throws.
            var footer = GetPage(pdfDocument, drawingPosition.Page).Section.Template.Bottom;
            if (footer != null)
            {
                footerHeight = footer.Height;
            }
            // Usable height is page height minus the top margin, bottom margin and footer height.
            // On A4 (842 high) with margins 18 and 18 and a 30 footer, that is 776, so offset 700
            // plus 80 no longer fits.
            if (drawingPosition.Offset + spaceNeeded >
                pdfDocument.PageSettings.Height -
                (pdfDocument.PageSettings.Margins.Top + pdfDocument.PageSettings.Margins.Bottom + footerHeight))
            // not enough space on curren page. new page please.
            {
                // Only the last page triggers a new page. An earlier page means a later element
                // already added the next one, so the position just moves to it.
                if (drawingPosition.Page == pdfDocument.Pages.Count)
                // adding needed page
                {
                    return AddPage(pdfDocument);
                }
                // new page is already beeing added by an earlier element
                return new DrawingPosition(0, drawingPosition.Page + 1);
            }

            // point is in still empty page for this element.
            return new DrawingPosition(drawingPosition.Offset, drawingPosition.Page);
        }

        /// <summary>
        /// Adds a page to a pdf document
        /// </summary>
        /// <param name="pdfDocument">a pdf document</param>
        /// <returns>DrawingPosition instance that points to the first place on the new page</returns>
        public static DrawingPosition AddPage(PdfDocument pdfDocument)
        {
            pdfDocument.Pages.Add();

            // Pages.Count after the add is the new page's 1-based number.
            return new DrawingPosition(0, pdfDocument.Pages.Count);
        }

        /// <summary>
        /// Returns null unless page is between 1 and Pages.Count.
        /// </summary>
        public static PdfPage GetPage(PdfDocument pdfDocument, int page)
        {
            if (page > 0 && pdfDocument.Pages.Count >= page)
            {
                return pdfDocument.Pages[page - 1];
            }
            return null;
        }
    }
}
