// Stand-in for the event server's communication library: the event server's configuration API (rest/configuration/v1/); here the sounds.
using System;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.Configuration;

public class ConfigurationClient
{
    private readonly ServerId _serverId;

    public ConfigurationClient(ServerId serverId)
    {
        _serverId = serverId;
    }

    /// <summary>The sound with the id; null when the server has none.</summary>
    public SoundItem DownloadSound(Guid soundId)
    {
        using (var httpClient = new HttpClient { BaseAddress = new Uri($"http://{_serverId.ServerHostname}:{_serverId.ServerPort}/rest/configuration/v1/") })
        using (var response = httpClient.GetAsync("sounds/" + soundId).GetAwaiter().GetResult())
        {
            if (response.StatusCode == HttpStatusCode.NotFound)
                return null;
            response.EnsureSuccessStatusCode();
            return JsonConvert.DeserializeObject<SoundItem>(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
        }
    }
}
