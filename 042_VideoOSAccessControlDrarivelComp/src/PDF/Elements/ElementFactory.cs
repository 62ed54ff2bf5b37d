/*
 * Maps each report element description to a new drawing object by testing its runtime type against
 * the four known kinds in turn, so ReportDocument can draw it; any other type, null included,
 * raises ArgumentException.
 */
using System;

namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Elements
{
    internal static class ElementFactory
    {
        public static IElement GetElement(ReportElement reportElement)
        {
            // An element whose type derives from more than one listed kind gets the first match in
            // this order.
            if (reportElement as PageBreakReportElement != null)
            {
                return new PageBreakElement();
            }
            else if (reportElement as PropertiesSnapshotsReportElement != null)
            {
                return new PropertiesSnapshotsElement();
            }
            else if (reportElement as HorizontalLineReportElement != null)
            {
                return new HorizontalLineElement();
            }
            else if (reportElement as ImageTitlePropertiesFrontPageReportElement != null)
            {
                return new ImageTitlePropertiesFrontPageElement();
            }
            else
            {
                throw new ArgumentException("Unknown ReportElement type");
            }
        }
    }
}
