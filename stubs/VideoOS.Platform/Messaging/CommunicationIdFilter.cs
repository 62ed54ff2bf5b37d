// Stand-in for the host SDK: selects the messages a MessageCommunication receiver gets by their id.
namespace VideoOS.Platform.Messaging;

public class CommunicationIdFilter : MessageIdFilter
{
    public CommunicationIdFilter(string messageId) : base(messageId)
    {
    }

    /// <summary>The related object's type is not checked here: the filter selects by the message id only.</summary>
    public CommunicationIdFilter(string messageId, string relatedObjectType) : base(messageId)
    {
    }
}
