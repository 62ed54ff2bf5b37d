/*
 * Builds the definition used for LPR reports. It asks message receivers for the current report
 * settings through the platform message bus and takes only the first reply. The page format and
 * font from that reply are used when present, and defaults are kept otherwise.
 */
using System.Linq;
using VideoOS.AccessControl.DrarivelComponents.Report;
using VideoOS.Platform;
using VideoOS.Platform.Messaging;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.Report
{
    static class LPRReportDefinitionFactory
    {
        internal static ReportDefinition Create()
        {
            ReportPageFormat pageFormat = default(ReportPageFormat);
            ReportFont font = ReportFont.DefaultFont;

            var returnValue = EnvironmentManager.Instance.SendMessage(new Message("SmartClient.Report.GetReportSettings"));
            if (returnValue != null)
            {
                object[] values = returnValue.FirstOrDefault() as object[]; //anticipating only one message receiver (the PDF plugin)

                // The reply must be an array of at least two entries, with the page format first
                // and the font second. Anything shorter, or a reply that is not an array, leaves
                // both defaults in place.
                if (values != null && values.Length >= 2)
                {
                    if (values[0] is ReportPageFormat objectAsPageFormat)
                        pageFormat = objectAsPageFormat;
                    // The font is looked up by Id in the known font list, so the result is an
                    // instance from that list. An Id not in the list falls back to the default
                    // font.
                    if (values[1] is ReportFont objectAsReportFont)
                        font = ReportFont.Fonts.SingleOrDefault(x => x.Id == objectAsReportFont.Id) ?? ReportFont.DefaultFont;
                }
            }
            return new ReportDefinition
            {
                PageFormat = pageFormat,
                DefaultFont = font
            };
        }
    }
}
