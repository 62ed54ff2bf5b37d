// Stand-in for the event server's events REST client library: a snapshot of analytics data.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class AnalyticsSnapshot
{
    [Newtonsoft.Json.JsonProperty("timeOffset")] public int TimeOffset { get; set; }
    [Newtonsoft.Json.JsonProperty("width")] public int Width { get; set; }
    [Newtonsoft.Json.JsonProperty("height")] public int Height { get; set; }
    [Newtonsoft.Json.JsonProperty("hasOverlay")] public bool HasOverlay { get; set; }
    [Newtonsoft.Json.JsonProperty("sizeInBytes")] public int SizeInBytes { get; set; }
    [Newtonsoft.Json.JsonProperty("image")] public byte[] Image { get; set; }
    [Newtonsoft.Json.JsonProperty("path")] public string Path { get; set; }
    [Newtonsoft.Json.JsonProperty("source")] public string Source { get; set; }
}
