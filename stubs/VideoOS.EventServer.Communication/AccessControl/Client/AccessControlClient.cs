// Stand-in for the event server's communication library: the access-control client of one event server; each call posts its parameters as JSON to the server's access-control API (rest/accesscontrol/v1/<call>) and reads the answer as JSON.
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using VideoOS.EventServer.Shared.WebServiceCommandFaultException.AccessControl;
using VideoOS.Platform;

namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class AccessControlClient : IDisposable
{
    /// <summary>Element types (units, events) travel with their type names, as the server writes them.</summary>
    internal static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };

    private readonly HttpClient _httpClient;

    public AccessControlClient(ServerId serverId)
    {
        ServerId = serverId;
        _httpClient = new HttpClient { BaseAddress = BaseAddress(serverId) };
    }

    public ServerId ServerId { get; }

    internal static Uri BaseAddress(ServerId serverId) => new Uri($"http://{serverId.ServerHostname}:{serverId.ServerPort}/rest/accesscontrol/v1/");

    /// <summary>
    /// Posts the call; the heartbeat data of the session (validated credentials) go along as headers.
    /// 404 means the event server has no access-control service; a fault answer (500 with a fault name) is raised as
    /// the matching command fault exception.
    /// </summary>
    public async Task<TResp> CallAsync<TParams, TResp>(string call, TParams parameters)
    {
        using (var request = new HttpRequestMessage(HttpMethod.Post, call))
        {
            request.Content = new StringContent(JsonConvert.SerializeObject(parameters, JsonSettings), Encoding.UTF8, "application/json");
            foreach (var heartbeatData in ClientSessionManager.GetHeartbeatData(ServerId))
                request.Headers.Add("X-Heartbeat-" + heartbeatData.Name, heartbeatData.Value);

            using (var response = await _httpClient.SendAsync(request).ConfigureAwait(false))
            {
                var body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (response.StatusCode == HttpStatusCode.NotFound)
                    throw new ServiceNotRegisteredException(call);
                if (!response.IsSuccessStatusCode)
                {
                    if (response.Headers.TryGetValues("X-Fault", out var faults) && faults.FirstOrDefault() == "PersonalizedConfigurationLoadError")
                        throw new PersonalizedConfigurationLoadErrorCommandFaultException(body);
                    throw new CommunicationException($"{call}: {(int)response.StatusCode} {body}");
                }
                return JsonConvert.DeserializeObject<TResp>(body, JsonSettings);
            }
        }
    }

    public void Dispose() => _httpClient.Dispose();
}
