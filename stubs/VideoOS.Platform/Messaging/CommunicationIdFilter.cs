// Stand-in for the host SDK: selects the messages a MessageCommunication receiver gets by their id.
namespace VideoOS.Platform.Messaging;

public class CommunicationIdFilter : MessageIdFilter
{
    public CommunicationIdFilter(string messageId) : base(messageId)
    {
    }
}
