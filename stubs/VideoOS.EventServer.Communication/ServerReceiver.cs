// Stand-in for the event server's communication library: which sites have an event server, and its version (rest/accesscontrol/v1/version).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication;

public class ServerReceiver
{
    /// <summary>The sites of the login whose event server answers with at least the given version.</summary>
    public IEnumerable<Item> ServersWithEventServer(System.Version minimumVersion)
    {
        return EnvironmentManager.Instance.Sites.Where(site =>
        {
            try
            {
                return GetEventServerVersion2(site.FQID.ServerId) >= minimumVersion;
            }
            catch (Exception)
            {
                return false;
            }
        }).ToList();
    }

    public static System.Version GetEventServerVersion2(ServerId serverId)
    {
        using (var httpClient = new HttpClient { BaseAddress = AccessControlClient.BaseAddress(serverId) })
        {
            var body = httpClient.GetStringAsync("version").GetAwaiter().GetResult();
            return System.Version.Parse(JsonConvert.DeserializeObject<string>(body));
        }
    }
}
