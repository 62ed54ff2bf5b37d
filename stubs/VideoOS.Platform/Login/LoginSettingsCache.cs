// Stand-in for the host SDK: the login settings of each server the host is logged in to, in memory.
using System.Collections.Concurrent;

namespace VideoOS.Platform.Login;

public static class LoginSettingsCache
{
    private static readonly ConcurrentDictionary<ServerId, LoginSettings> _settings = new ConcurrentDictionary<ServerId, LoginSettings>();

    /// <summary>Set by the host (or a test) when it logs in to a server.</summary>
    public static void AddOrUpdate(LoginSettings loginSettings) => _settings[loginSettings.ServerId] = loginSettings;

    public static LoginSettings GetLoginSettings(ServerId serverId) =>
        serverId != null && _settings.TryGetValue(serverId, out var loginSettings) ? loginSettings : null;
}
