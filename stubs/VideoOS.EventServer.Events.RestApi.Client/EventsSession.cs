// Stand-in for the event server's events REST client library: what changed in an event session since it was last read.
namespace VideoOS.EventServer.Events.RestApi.Client;

public class EventsSession
{
    [Newtonsoft.Json.JsonProperty("deletedFromSession")] public System.Collections.Generic.ICollection<System.Guid> DeletedFromSession { get; set; }
    [Newtonsoft.Json.JsonProperty("addedToSession")] public System.Collections.Generic.ICollection<Event> AddedToSession { get; set; }
}
