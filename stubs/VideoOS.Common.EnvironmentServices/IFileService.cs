// Stand-in for VideoOS.Common.EnvironmentServices.IFileService: opens files, so callers can be given another file system.
using System.IO;

namespace VideoOS.Common.EnvironmentServices
{
    public interface IFileService
    {
        Stream Open(string path, FileMode mode, FileAccess access);
    }
}
