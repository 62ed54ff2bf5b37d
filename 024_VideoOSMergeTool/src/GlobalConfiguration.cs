/*
 * Holds the process-wide FFmpeg folder that Manager reads each time it builds a job's provider.
 */
using System.IO;

namespace VideoOS.MergeTool
{
    public static class GlobalConfiguration
    {        
        public static DirectoryInfo FFmpegInstallFolder { get; set; }
    }
}
