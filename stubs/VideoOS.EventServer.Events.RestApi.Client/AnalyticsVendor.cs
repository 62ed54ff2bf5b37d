// Stand-in for the event server's events REST client library: the vendor of analytics data.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsVendor
{
    [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
    [Newtonsoft.Json.JsonProperty("customData")] public string CustomData { get; set; }
}
