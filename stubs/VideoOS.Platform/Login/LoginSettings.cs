// Stand-in for the host SDK: what the host keeps of the login to one server.
using System;
using VideoOS.Platform.OAuth;

namespace VideoOS.Platform.Login;

public class LoginSettings
{
    public ServerId ServerId { get; set; }

    public Uri UriCorporate { get; set; }

    public string UserName { get; set; }

    public string FullyQualifiedUserName { get; set; }

    public IDrarivelTokenCache IdentityTokenCache { get; set; }

    public UserInfo UserInformation { get; set; }

    public static LoginSettings GetLoginSettings(ServerId serverId) => LoginSettingsCache.GetLoginSettings(serverId);

    public class UserInfo
    {
        public string Domain { get; set; }

        public string Name { get; set; }
    }
}
