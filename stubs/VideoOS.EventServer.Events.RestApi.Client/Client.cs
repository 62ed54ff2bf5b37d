// Stand-in for the event server's events REST client library: the events service (rest/events/v1/ below the API
// gateway) over HTTP - one request path for every operation, JSON via Newtonsoft.Json, the Bearer token and custom headers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using VideoOS.EventServer.Common.RestApi.Client;

namespace VideoOS.EventServer.Events.RestApi.Client;

public class Client : ClientWithBearerTokenBase, IClient
{
    private readonly HttpClient _httpClient;

    public Client(string baseUrl, HttpClient httpClient)
    {
        BaseUrl = baseUrl;
        _httpClient = httpClient;
    }

    public string BaseUrl { get; set; }

    /// <summary>Asked on every request; its headers are added to the request.</summary>
    public Func<IEnumerable<KeyValuePair<string, string>>> CustomHeaderFactory { get; set; }

    public Task<GetEventResponse> Events_GetByIdAsync(Guid id, string include = null, CancellationToken cancellationToken = default) =>
        SendAsync<GetEventResponse>("GET", $"events/{id}", null, cancellationToken, "include", include);

    public Task<GetEventsResponse> Events_GetAsync(string orderBy = null, string modified = null, string source_id = null, string source_type = null, string message = null,
        string source_name = null, string type = null, string priority_name = null, string priority_level = null, string state_name = null, string state_level = null,
        string userName = null, string reason = null, string @case = null, string include = null, int? page = null, int? size = null, CancellationToken cancellationToken = default) =>
        SendAsync<GetEventsResponse>("GET", "events", null, cancellationToken, "orderBy", orderBy, "modified", modified, "source.id", source_id, "source.type", source_type,
            "message", message, "source.name", source_name, "type", type, "priority.name", priority_name, "priority.level", priority_level, "state.name", state_name,
            "state.level", state_level, "userName", userName, "reason", reason, "case", @case, "include", include, "page", page, "size", size);

    public Task<PostEventSessionResponse> EventSessions_PostAsync(PostEventSessionBody body, CancellationToken cancellationToken = default) =>
        SendAsync<PostEventSessionResponse>("POST", "eventSessions", body, cancellationToken);

    public Task<GetEventSessionResponse> EventSessions_GetByIdAsync(Guid id, int? maxSize = null, string include = null, CancellationToken cancellationToken = default) =>
        SendAsync<GetEventSessionResponse>("GET", $"eventSessions/{id}", null, cancellationToken, "maxSize", maxSize, "include", include);

    public Task<DeleteSessionResponse> EventSessions_DeleteByIdAsync(Guid id, CancellationToken cancellationToken = default) =>
        SendAsync<DeleteSessionResponse>("DELETE", $"eventSessions/{id}", null, cancellationToken);

    /// <summary>Any status other than 2xx throws ApiException; an empty answer gives null.</summary>
    private async Task<T> SendAsync<T>(string method, string path, object body, CancellationToken cancellationToken, params object[] query)
    {
        using (var request = await CreateHttpRequestMessageAsync(cancellationToken).ConfigureAwait(false))
        {
            var url = new StringBuilder(BaseUrl.TrimEnd('/')).Append("/rest/events/v1/").Append(path);
            for (int i = 0; i < query.Length; i += 2)
            {
                if (query[i + 1] != null)
                    url.Append(url.ToString().Contains("?") ? '&' : '?').Append(Uri.EscapeDataString((string)query[i])).Append('=')
                        .Append(Uri.EscapeDataString(Convert.ToString(query[i + 1], CultureInfo.InvariantCulture)));
            }
            request.Method = new HttpMethod(method);
            request.RequestUri = new Uri(url.ToString(), UriKind.RelativeOrAbsolute);
            request.Headers.Accept.Add(MediaTypeWithQualityHeaderValue.Parse("application/json"));
            foreach (var header in CustomHeaderFactory?.Invoke() ?? Enumerable.Empty<KeyValuePair<string, string>>())
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            if (body != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");

            using (var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
            {
                var responseText = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                    throw new ApiException("The HTTP status code of the response was not expected (" + (int)response.StatusCode + ").", (int)response.StatusCode, responseText, null);
                return string.IsNullOrEmpty(responseText) ? default(T) : JsonConvert.DeserializeObject<T>(responseText);
            }
        }
    }
}
