/*
 * Lists the supported report page sizes and the possible outcomes of gathering report elements.
 */
namespace VideoOS.AccessControl.DrarivelComponents.Report
{
    public enum ReportPageFormat
    {
        A4,
        Letter,
    }
    public enum GetReportElementsStatus
    {
        Complete,
        CompleteWithErrors,
        Failed
    }
}
