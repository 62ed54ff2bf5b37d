// Stand-in for the event server's communication library: one event of a search result with the names the server resolved.
using VideoOS.Platform.Data;

namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class AccessControlEventLine
{
    public AccessControlEvent FullEvent { get; set; }
    public string SystemName { get; set; }
    public string SourceName { get; set; }
    public string EventTypeName { get; set; }
    public string CardholderName { get; set; }
}
