/*
 * A source file together with its processing status. Only library code can change the status,
 * which starts as NotProcessed.
 */
using System.IO;

namespace VideoOS.MergeTool
{
    public class SourceFile
    {
        public SourceFile(FileInfo file)
        {
            File = file;
        }
        
        public FileInfo File { get; private set; }
        public FileStatus FileStatus { get; internal set; }
    }
}
