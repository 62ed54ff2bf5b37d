/*
 * Overall outcome a merge run reports, ranging from full completion to cancellation.
 */
namespace VideoOS.MergeTool
{
    public enum ResultCode
    {
        Completed,
        CompletedPartly,
        CompletedNoOutputGenerated,
        Failed,
        Cancelled
    }
}
