// Stand-in for the event server's communication library: configuration clients by event server.
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.Configuration;

public class ConfigurationClientManager
{
    public ConfigurationClient GetConfigurationClient(ServerId serverId) => new ConfigurationClient(serverId);
}
