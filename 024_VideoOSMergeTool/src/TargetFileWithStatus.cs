/*
 * The output file together with its status. The file is fixed at construction, and only library
 * code can set the status, which starts as NotProcessed.
 */
using System.IO;

namespace VideoOS.MergeTool
{
    public class TargetFile
    {
        public TargetFile(FileInfo file)
        {
            File = file;
        }
        
        public FileInfo File { get; private set; }
        public TargetFileStatus TargetFileStatus { get; internal set; }
    }
}
