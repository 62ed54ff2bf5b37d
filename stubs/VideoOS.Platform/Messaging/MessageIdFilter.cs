// Stand-in for the host SDK: selects the messages a receiver gets by their id.
namespace VideoOS.Platform.Messaging;

public class MessageIdFilter
{
    public MessageIdFilter(string messageId)
    {
        MessageId = messageId;
    }

    public string MessageId { get; }

    public virtual bool Matches(Message message) => message?.MessageId == MessageId;
}
