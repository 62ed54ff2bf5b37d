/*
 * Merge failure tied to the output, carrying the TargetFile and an ExceptionReason with the inner
 * exception; unlike the reason, the target can be reassigned after construction.
 */
using System;

namespace VideoOS.MergeTool
{
    public class MergeToolTargetFileException : MergeToolException
    {
        public TargetFile TargetFile { get; set; }

        public ExceptionReason ExceptionReason { get; private set; }

        public MergeToolTargetFileException(string message, ExceptionReason reason, TargetFile target, Exception exception)
            : base(message, exception)
        {
            TargetFile = target;
            ExceptionReason = reason;
        }
    }
}
