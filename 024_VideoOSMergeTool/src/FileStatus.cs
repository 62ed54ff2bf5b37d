/*
 * Per-source outcome. NotProcessed, as the zero value, is what a new SourceFile starts with.
 */
namespace VideoOS.MergeTool
{  
    public enum FileStatus
    {
        NotProcessed,
        Success,
        FileNotFound,
        FileNotAccessible,
        ProbeError,
        Failed
    }
}
