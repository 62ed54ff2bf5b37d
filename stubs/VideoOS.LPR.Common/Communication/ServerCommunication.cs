// Replacement for the LPR common library: talks to the LPR servers registered with the management server (service
// type Constants.LPRServerServiceType, one URI each). Each call is a JSON POST to <uri>api/<operation>; Init reads
// every server's configuration into ConfigurationSettingsCache. A server that does not answer is counted as faulted.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Communication.Sites;
using VideoOS.LPR.Common.WCF.Client;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.Platform;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.LPR.Common.Communication
{
    public class ServerCommunication
    {
        private sealed class Server
        {
            public Uri Uri;
            public SiteInfo Site;
            public bool Faulted;
        }

        private static readonly object _lock = new object();
        private static List<Server> _servers = new List<Server>();
        private static readonly HttpClient _http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        private volatile bool _isAllCompleted;

        public int ServerCount
        {
            get { lock (_lock) return _servers.Count; }
        }

        public bool IsAllCompleted => _isAllCompleted;

        public bool IsLicensePlateListsComplete => _isAllCompleted;

        public bool IsVideoSourcesSiteComplete(Guid siteId) => _isAllCompleted;

        public IEnumerable<Guid> FaultedServerIds
        {
            get { lock (_lock) return _servers.Where(s => s.Faulted && s.Site != null).Select(s => s.Site.Id).ToList(); }
        }

        public void Init()
        {
            var servers = new List<Server>();
            using (var registration = ServiceRegistrationClient.Create(null, true))
            {
                foreach (var service in registration.GetServices().Where(s => s.type == Constants.LPRServerServiceType))
                    servers.AddRange((service.uris ?? new string[0]).Select(u => new Server { Uri = new Uri(u.EndsWith("/") ? u : u + "/") }));
            }

            lock (_lock)
                _servers = servers;

            foreach (var server in servers)
            {
                try
                {
                    var configuration = Post<LprServerConfiguration>(server, "configuration", null, CancellationToken.None).GetAwaiter().GetResult();
                    server.Site = configuration.Site;
                    server.Site.IsLPRSite = true;
                    ConfigurationSettingsCache.Instance.UpdateSite(server.Site.Id, configuration.Lists, configuration.VideoSources, configuration.CountryModules);
                }
                catch (ServiceFaultException)
                {
                    server.Faulted = true;
                }
            }

            _isAllCompleted = true;
        }

        public void Close()
        {
            lock (_lock)
                _servers = new List<Server>();
        }

        public string GetServerName(Guid siteId)
        {
            lock (_lock)
                return _servers.FirstOrDefault(s => s.Site?.Id == siteId)?.Site.Name ?? siteId.ToString();
        }

        public static GetAllSitesResponse GetAllSites()
        {
            lock (_lock)
                return new GetAllSitesResponse { SiteInfos = _servers.Where(s => s.Site != null).Select(s => s.Site).ToList() };
        }

        /// <summary>The LPR sites of the site asked for; no parameters or an empty id gives all of them.</summary>
        public static GetSitesResponse GetSites(GetSitesParams parameters)
        {
            var sites = GetAllSites().SiteInfos;
            if (parameters != null && parameters.SiteId != Guid.Empty)
                sites = sites.Where(s => s.Id == parameters.SiteId).ToList();
            return new GetSitesResponse { SiteInfos = sites };
        }

        /// <summary>One task per server that answers; a server that fails gives a faulted result, never a faulted task.</summary>
        public IEnumerable<Task<SearchResult>> SearchLPREventsAsync(SearchInfo searchInfo, CancellationToken? cancellationToken)
        {
            foreach (var server in Servers())
            {
                yield return SearchOne(server, searchInfo, cancellationToken ?? CancellationToken.None);
            }
        }

        private static async Task<SearchResult> SearchOne(Server server, SearchInfo searchInfo, CancellationToken token)
        {
            try
            {
                var lines = await Post<List<EventLine>>(server, "events/search", searchInfo, token).ConfigureAwait(false);
                return new SearchResult { SearchId = searchInfo.SearchId, SiteId = server.Site.Id, Result = lines };
            }
            catch (ServiceFaultException)
            {
                return new SearchResult { SearchId = searchInfo.SearchId, SiteId = server.Site.Id, IsFaulted = true };
            }
        }

        public IEnumerable<Task<GetLicensePlateEventsResult>> GetLicensePlateEvents(SearchInfo searchInfo, ReadOnlyCollection<Guid> completedSites)
        {
            foreach (var server in Servers().Where(s => !completedSites.Contains(s.Site.Id)))
            {
                yield return GetEventsOne(server, searchInfo);
            }
        }

        private static async Task<GetLicensePlateEventsResult> GetEventsOne(Server server, SearchInfo searchInfo)
        {
            try
            {
                var events = await Post<List<LicensePlateEvent>>(server, "events/details", searchInfo, CancellationToken.None).ConfigureAwait(false);
                return new GetLicensePlateEventsResult { SiteId = server.Site.Id, LicensePlateEvents = events };
            }
            catch (ServiceFaultException)
            {
                return new GetLicensePlateEventsResult { SiteId = server.Site.Id, ErrorOccurred = true };
            }
        }

        /// <summary>The number of events on all servers, or -1 when a server could not count.</summary>
        public async Task<int> GetLicensePlateEventCountAsync(SearchGroup searchGroup, CancellationToken cancellationToken)
        {
            try
            {
                var counts = await Task.WhenAll(Servers().Select(s => Post<int>(s, "events/count", searchGroup, cancellationToken))).ConfigureAwait(false);
                return counts.Sum();
            }
            catch (ServiceFaultException)
            {
                return -1;
            }
        }

        public Task<LicensePlateInfo[]> SearchListAsync(Guid siteId, Guid listId, string listName, string searchFilter, int startIndex, int count)
            => Post<LicensePlateInfo[]>(ServerOf(siteId), "lists/search", new { listId, listName, searchFilter, startIndex, count }, CancellationToken.None);

        public Task<int> GetLicensePlateCountAsync(Guid siteId, Guid listId, string listName, string searchFilter)
            => Post<int>(ServerOf(siteId), "lists/count", new { listId, listName, searchFilter }, CancellationToken.None);

        public Task<int> AddLicensePlatesAsync(Guid siteId, Guid listId, string listName, IEnumerable<LicensePlateInfo> licensePlates)
            => Post<int>(ServerOf(siteId), "lists/add", new { listId, listName, licensePlates = licensePlates.ToList() }, CancellationToken.None);

        public Task<int> DeleteLicensePlatesAsync(Guid siteId, Guid listId, string listName, IEnumerable<LicensePlate> licensePlates)
            => Post<int>(ServerOf(siteId), "lists/delete", new { listId, listName, licensePlates = licensePlates.ToList() }, CancellationToken.None);

        public Task<bool> ClearLicensePlatesAsync(Guid siteId, Guid listId, string listName)
            => Post<bool>(ServerOf(siteId), "lists/clear", new { listId, listName }, CancellationToken.None);

        /// <summary>The custom column values of one entry of a list (or of every list, for an empty list id).</summary>
        public Task<List<KeyValuePair<string, string>>> LookupLicensePlatesAsync(Guid siteId, string licensePlate, MatchListItemType matchListItemType, Guid listId)
            => Post<List<KeyValuePair<string, string>>>(ServerOf(siteId), "lists/lookup", new { licensePlate, matchListItemType, listId }, CancellationToken.None);

        private static List<Server> Servers()
        {
            lock (_lock)
                return _servers.Where(s => s.Site != null).ToList();
        }

        private static Server ServerOf(Guid siteId)
        {
            return Servers().FirstOrDefault(s => s.Site.Id == siteId);
        }

        private static async Task<T> Post<T>(Server server, string operation, object body, CancellationToken token)
        {
            if (server == null)
                throw new ServiceFaultException(ErrorCode.PluginNotAvailable, operation);
            try
            {
                var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                using (var response = await _http.PostAsync(new Uri(server.Uri, "api/" + operation), content, token).ConfigureAwait(false))
                {
                    string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                        throw new ServiceFaultException(ErrorCode.Unknown, operation, new HttpRequestException($"{(int)response.StatusCode}: {text}"));
                    return JsonConvert.DeserializeObject<T>(text);
                }
            }
            catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException || ex is JsonException)
            {
                server.Faulted = true;
                throw new ServiceFaultException(ErrorCode.Unknown, operation, ex);
            }
        }
    }
}
