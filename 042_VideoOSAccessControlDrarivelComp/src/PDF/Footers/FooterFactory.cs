/*
 * Picks the footer renderer for a footer description; only TextPageNumberReportFooter is
 * recognised, and anything else, null included, throws ArgumentException.
 */
using System;

namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF.Footers
{
    internal static class FooterFactory
    {
        public static IFooter GetFooter(ReportFooter reportFooter)
        {
            if (reportFooter as TextPageNumberReportFooter != null)
            {
                return new TextPageNumberFooter();
            }
            else
            {
                throw new ArgumentException("Unknown ReportFooter type");
            }
        }
    }
}
