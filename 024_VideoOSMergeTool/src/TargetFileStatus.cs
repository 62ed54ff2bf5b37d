/*
 * Outcome for the merge output file. NotProcessed is the zero value, so it is the starting state.
 */
namespace VideoOS.MergeTool
{
    public enum TargetFileStatus
    {
        NotProcessed,
        Success,
        FileNotAccessible,
        Failed
    }
}
