/*
 * Runs during Smart Client login to find the runtime platform service, download its MFE catalogue
 * and each MFE's manifest, and hand the result to MfeManager. LoginFlowExecute looks for the
 * service among the master site's registered services, sends telemetry on whether it was found,
 * and then blocks on CreateMfeCatalogue. That method races a catalogue request against every URI
 * of the service and makes each registration path absolute. It then fetches the manifests in
 * parallel and keeps only the registrations whose manifest loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using VideoOS.MfeHost.Plugin.Core;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.OAuth;
using VideoOS.Platform.Proxy.RestApi;
using Message = VideoOS.Platform.Messaging.Message;

namespace VideoOS.MfeHost.Plugin.Plugins;

internal sealed class LoginPlugin : VideoOS.Platform.Client.LoginPlugin
{
    /// <summary>
    /// Service type GUID that marks the runtime platform in the registered-services list.
    /// </summary>
    private static readonly Guid RegisteredServicesRuntimePlatformId = Guid.Parse("5e111f44-fc6b-4618-9099-fe455f23339d");
    private const string RuntimePlatformMfeCatalogRegistrationsEndPointPath = "/api/rtp/mfe-catalog/registrations";
    private const string MfeTelemetryTrackEventMessageId = "MfeHost.TelemetryTrackEvent";

    public override Guid Id => new Guid("D9BE12E2-D403-4B51-BCDF-E54CFDD146E4");

    public override string Name => "MFE Host Login Plugin";

    public override bool IncludeInLoginFlow => true;

    public override void Init(string surveillanceUsername)
    { }

    public override void Close()
    { }

    public override void LoginFlowExecute()
    {
        var loginSettings = LoginSettings.GetLoginSettings(EnvironmentManager.Instance.MasterSite.ServerId);

        ServiceInformation runtimePlatformServiceInformation = null;
        try
        {
            // Any failure here is logged and treated like a missing service, so login continues.
            using var serviceRegistrationClient = ServiceRegistrationClient.Create(loginSettings, false);
            var registeredServices = serviceRegistrationClient.GetServices();
            runtimePlatformServiceInformation = registeredServices.FirstOrDefault(x => x.type == RegisteredServicesRuntimePlatformId);
        }
        catch (Exception e)
        {
            EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", $@"Failed to retrieve registered service information from {EnvironmentManager.Instance.MasterSite.ObjectId}. Exception: {e.Message}");
        }

        var telemetryMessage = new Message(MfeTelemetryTrackEventMessageId);
        telemetryMessage.Data = new Dictionary<string, string>
                                {
                                    { "EventName", "Is connected to XProtect App Platform" },
                                    { "Connected", runtimePlatformServiceInformation != null ? "yes" : "no" }
                                };
        EnvironmentManager.Instance.SendMessage(telemetryMessage);

        // Without the service there is nothing to load, and MfeManager stays uninitialised.
        if (runtimePlatformServiceInformation == null)
        {
            EnvironmentManager.Instance.Log(false, "VideoOS.MfeHost.Plugin", "No registered runtime platform found in registered services.");
            return;
        }

        // Fetch MFE catalogue once - create a short-lived HttpClient for this
        var mfeCatalogue = CreateMfeCatalogue(runtimePlatformServiceInformation, loginSettings.IdentityTokenCache).Result;
        // The fetch above blocks this thread through .Result. ConfigureAwait(false) inside
        // CreateMfeCatalogue keeps its continuations off this thread. A null or empty catalogue
        // leaves MfeManager uninitialised.
        if (mfeCatalogue?.MfeRegistrations != null && mfeCatalogue.MfeRegistrations.Count > 0)
        {
            MfeManager.Instance.Init(mfeCatalogue);
        }

        // The count is taken after manifest filtering, so it can be zero even when a catalogue
        // exists.
        if (mfeCatalogue?.MfeRegistrations != null)
        {
            var mfeRegistrationsCountTelemetryMessage = new Message(MfeTelemetryTrackEventMessageId);
            mfeRegistrationsCountTelemetryMessage.Data = new Dictionary<string, string>
                                                         {
                                                             { "EventName", $@"The number of displayed MFEs" },
                                                             { "Count", mfeCatalogue.MfeRegistrations.Count.ToString(System.Globalization.CultureInfo.InvariantCulture) }
                                                         };
            EnvironmentManager.Instance.SendMessage(mfeRegistrationsCountTelemetryMessage);
        }
    }

    private static async Task<MfeCatalogue> CreateMfeCatalogue(ServiceInformation runtimePlatformServiceInformation, IDrarivelTokenCache drarivelTokenCache)
    {
        // UseCookies is false, so the Cookie header added to DefaultRequestHeaders later is sent
        // as written, not taken from a cookie container.
        using var handler = new HttpClientHandler();
        handler.UseCookies = false;
        handler.CheckCertificateRevocationList = false;
        
        using var httpClient = new HttpClient(handler);

        string mfeCatalogueString = null;
        string runtimePlatformUri = null;

        // Catalogue requests carry the token as a bearer header. Manifest requests below also
        // carry it as an access_token cookie.
        httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", drarivelTokenCache.Token);
        using var fetchMfeCatalogCancellationTokenSource = new CancellationTokenSource();

        // One request is made per service URI. All of them share the cancellation token, so the
        // first success can stop the rest.
        var uriTasks = new List<Task<FetchMfeCatalogResult>>();
        foreach (var uri in runtimePlatformServiceInformation.uris)
        {
            uriTasks.Add(FetchMfeCatalog(httpClient, uri, fetchMfeCatalogCancellationTokenSource.Token));
        }

        // Tasks are taken in completion order. Example: with URIs A and B, A fails first and is
        // removed, and the loop then awaits B. If B succeeds, the source is cancelled and the loop
        // ends. If every task fails, mfeCatalogueString stays null.
        while (uriTasks.Count > 0)
        {
            var task = await Task.WhenAny(uriTasks).ConfigureAwait(false);
            uriTasks.Remove(task);

            // The task has already completed, so this await only reads its result. FetchMfeCatalog
            // converts every exception into a failed result, so this does not throw.
            var result = await task.ConfigureAwait(false);
            if (result.Success)
            {
                // Cancels the requests still running. They complete as unsuccessful results that
                // are never read.
                fetchMfeCatalogCancellationTokenSource.Cancel();

                mfeCatalogueString = result.Result;
                runtimePlatformUri = result.Uri;
                break;
            }
        }

        // This is also reached when the winning response body is blank, because any 2xx response
        // counts as success.
        if (string.IsNullOrWhiteSpace(mfeCatalogueString))
        {
            EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", "MFE catalogue in the runtime platform did not return a valid response.");
            return null;
        }

        MfeCatalogue mfeCatalogue;
        try
        {
            mfeCatalogue = JsonConvert.DeserializeObject<MfeCatalogue>(mfeCatalogueString);
            if (mfeCatalogue == null)
            {
                // The JSON literal null deserialises to null. Throwing sends that case down the
                // same log-and-return-null path as invalid JSON.
                throw new JsonSerializationException("Failed to deserialize MFE catalogue. JsonConvert.DeserializeObject() returned null");
            }

            EnvironmentManager.Instance.Log(false, "VideoOS.MfeHost.Plugin", $@"{mfeCatalogue.MfeRegistrations.Count} MFE registrations returned from the runtime platform.");

            // update MFE URIs to be absolute URI against the runtime platform URI
            foreach (var mfeRegistration in mfeCatalogue.MfeRegistrations)
            {
                mfeRegistration.Mfe.Path = new Uri(new Uri(runtimePlatformUri), mfeRegistration.Mfe.Path).AbsoluteUri;
            }
        }
        catch (Exception e)
        {
            EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", $@"Failed to parse the MFE catalogue json returned from the runtime platform. Exception: {e.Message}");
            return null;
        }

        // The existing header is removed first so only one Cookie header is sent.
        httpClient.DefaultRequestHeaders.Remove("Cookie");
        httpClient.DefaultRequestHeaders.Add("Cookie", $"access_token={drarivelTokenCache.Token}");

        var fetchMfeManifestTasks = new List<Task>();
        foreach (var mfeRegistration in mfeCatalogue.MfeRegistrations)
        {
            // FetchMfeManifest logs and swallows its own fetch and parse failures and leaves
            // Manifest null, so WhenAll does not fault on them.
            fetchMfeManifestTasks.Add(FetchMfeManifest(mfeRegistration, httpClient));
        }

        await Task.WhenAll(fetchMfeManifestTasks).ConfigureAwait(false);
        // Registrations without a manifest are dropped, so WorkSpaceViewItemManager can read
        // Manifest without a null check.
        mfeCatalogue.MfeRegistrations = mfeCatalogue.MfeRegistrations.Where(mfeRegistration => mfeRegistration.Manifest != null).ToList();

        return mfeCatalogue;
    }

    /// <summary>
    /// Fetch the MFE catalog from a given URI. Returns a result with a boolean indicating success,
    /// the URI, and the resulting string (or null on failure).
    /// </summary>
    private static async Task<FetchMfeCatalogResult> FetchMfeCatalog(HttpClient httpClient, string uri, CancellationToken cancellationToken = default)
    {
        try
        {
            // The endpoint path is appended by string concatenation. The result keeps only the
            // base uri.
            using var response = await httpClient.GetAsync(uri + RuntimePlatformMfeCatalogRegistrationsEndPointPath, cancellationToken).ConfigureAwait(false);
            response.EnsureSuccessStatusCode(); // throw if not OK
            var resultString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            return new FetchMfeCatalogResult { Success = true, Uri = uri, Result = resultString };
        }
        catch (OperationCanceledException)
        {
            // Cancellation after another URI has won is expected and is not logged.
            return new FetchMfeCatalogResult { Success = false, Uri = uri, Result = null };
        }
        catch (Exception e)
        {
            EnvironmentManager.Instance.Log(false, "VideoOS.MfeHost.Plugin", $@"Failed to retrieve MFE catalogue from runtime platform URI '{uri}'. Exception: {e}");
            return new FetchMfeCatalogResult { Success = false, Uri = uri, Result = null };
        }
    }

    /// <summary>
    /// Fetch the manifest.json for a given MFE registration.
    /// </summary>
    private static async Task FetchMfeManifest(MfeRegistration mfeRegistration, HttpClient httpClient)
    {
        var mfeUri = new Uri(mfeRegistration.Mfe.Path);
        var manifestUri = new Uri(mfeUri, "manifest.json");

        string mfeManifestString;
        try
        {

            mfeManifestString = await httpClient.GetStringAsync(manifestUri).ConfigureAwait(false);
        }
        catch (Exception e)
        {
            EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", $@"Unable to retrieve manifest.json for MFE:{mfeRegistration.Mfe.Name} (uri:{manifestUri}). Exception: {e.Message}");
            return;
        }

        // A blank body leaves Manifest null, so the registration is later dropped.
        if (string.IsNullOrWhiteSpace(mfeManifestString))
        {
            EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", $@"Request to manifest.json for MFE:{mfeRegistration.Mfe.Name} (uri:{manifestUri}) did not return a valid response.");
            return;
        }

        try
        {
            var mfeManifest = JsonConvert.DeserializeObject<Manifest>(mfeManifestString);
            mfeRegistration.Manifest = mfeManifest;
        }
        catch (Exception e)
        {
            EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", $@"Failed to parse the manifest.json for MFE:{mfeRegistration.Mfe.Name} (uri:{manifestUri}). Exception: {e.Message}");
        }
    }

    private sealed class FetchMfeCatalogResult
    {
        public bool Success { get; set; }
        /// <summary>
        /// The base service URI of the request, later used to make MFE paths absolute.
        /// </summary>
        public string? Uri { get; set; }
        public string? Result { get; set; }
    }
}
