// Stand-in for the event server's events REST client library: the answer to reading one event.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class GetEventResponse
{
    [Newtonsoft.Json.JsonProperty("data")] public Event Data { get; set; }
}
