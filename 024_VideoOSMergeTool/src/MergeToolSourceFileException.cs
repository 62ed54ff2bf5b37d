/*
 * Merge failure tied to one input, carrying the SourceFile involved and an ExceptionReason, both
 * fixed at construction, together with the inner exception.
 */
using System;

namespace VideoOS.MergeTool
{
    public class MergeToolSourceFileException : MergeToolException
    {
        public SourceFile SourceFile { get; private set; }

        public ExceptionReason ExceptionReason { get; private set; }

        public MergeToolSourceFileException(string message, ExceptionReason reason, SourceFile source, Exception exception)
            : base(message, exception)
        {
            SourceFile = source;
            ExceptionReason = reason;
        }
    }
}
