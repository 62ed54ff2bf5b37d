/*
 * Plain data holder that pairs a file's name and full name with its FileInfo object, without
 * change notification.
 */
using System.IO;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    public class AdditionalFileItem
    {
        public string Name { get; set; }
        public string FullName { get; set; }
        public FileInfo FileInfo { get; set; }
    }
}
