/*
 * Outcome of a job: the source files, whose FileStatus holds per-file detail, and an overall
 * ResultCode; the constructor always replaces the Failed initializer with its argument.
 */
using System.Collections.Generic;

namespace VideoOS.MergeTool
{
    public class Result
    {
        public IEnumerable<SourceFile> SourceFiles { get; private set; }

        public ResultCode ResultCode { get; private set; } = ResultCode.Failed;

        public Result(IEnumerable<SourceFile> sourceFiles, ResultCode resultCode)
        {
            SourceFiles = sourceFiles;
            ResultCode = resultCode;
        }
    }
}
