/*
 * Stages an adaptive merge job can report through StateChanged events.
 */
namespace VideoOS.MergeTool.Adaptive
{
    public enum JobState
    {
        None,
        Preparing,
        Transcoding,
        Sequencing,
        Concatenating,
        Cleanup,
        Completed,
        Cancelled,
        Failed
    }
}
