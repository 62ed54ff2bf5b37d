// Stand-in for the client host program: the configuration of the logged-on user.
using VideoOS.RemoteClient.Application.Util.Persistance;

namespace VideoOS.RemoteClient.Application.Common
{
    public class ApplicationConfiguration
    {
        public LocalSettingManager LocalSettingManager { get; } = new LocalSettingManager();
    }
}
