// Stand-in for the host SDK: an event as the host sends and receives it.
namespace VideoOS.Platform.Data;

public class BaseEvent
{
    public EventHeader EventHeader { get; set; }
}
