// Stand-in for the host SDK: well-known addresses of a logged-in system.
using System;
using VideoOS.Platform.Login;

namespace VideoOS.Platform.Proxy.RestApi;

public static class WellKnownInformation
{
    /// <summary>The API gateway is served by the management server under /API/.</summary>
    public static Uri GetApiGatewayUri(LoginSettings loginSettings) =>
        loginSettings?.UriCorporate == null ? null : new Uri(loginSettings.UriCorporate, "/API/");
}
