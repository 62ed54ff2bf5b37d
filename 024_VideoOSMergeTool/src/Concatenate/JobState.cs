/*
 * Stages a concatenation job can report through StateChanged events.
 */
namespace VideoOS.MergeTool.Concatenate
{
    public enum JobState
    {
        None,
        Preparing,
        Transcoding,
        Concatenate,
        Cleanup,
        Completed,
        Cancelled,
        Failed
    }
}
