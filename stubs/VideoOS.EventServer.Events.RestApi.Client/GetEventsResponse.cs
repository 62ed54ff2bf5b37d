// Stand-in for the event server's events REST client library: the answer to reading a page of events.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class GetEventsResponse
{
    [Newtonsoft.Json.JsonProperty("array")] public System.Collections.Generic.ICollection<Event> Array { get; set; }
}
