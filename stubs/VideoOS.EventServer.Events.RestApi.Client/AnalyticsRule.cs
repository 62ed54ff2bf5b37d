// Stand-in for the event server's events REST client library: a rule of analytics data.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsRule
{
    [Newtonsoft.Json.JsonProperty("id")] public string Id { get; set; }
    [Newtonsoft.Json.JsonProperty("name")] public string Name { get; set; }
    [Newtonsoft.Json.JsonProperty("type")] public string Type { get; set; }
    [Newtonsoft.Json.JsonProperty("polygons")] public System.Collections.Generic.ICollection<AnalyticsPolygon> Polygons { get; set; }
}
