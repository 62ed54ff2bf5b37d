/*
 * Refreshes the cached attributes, then reports true only for a non-null file that exists with
 * nonzero length.
 */
using System.IO;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions
{
    public static class FileInfoExtension
    {
        public static bool ExistsAndHasData(this FileInfo file)
        {
            file?.Refresh();
            return file != null && file.Exists && file?.Length > 0;
        }
    }
}
