// Stand-in for the event server's events REST client library: what an event session filters and sorts on.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class PostEventSessionBody
{
    [Newtonsoft.Json.JsonProperty("filterBy")] public System.Collections.Generic.ICollection<EventSessionFilter> FilterBy { get; set; }
    [Newtonsoft.Json.JsonProperty("orderBy")] public System.Collections.Generic.ICollection<EventSessionOrderBy> OrderBy { get; set; }
}
