// Stand-in for the host SDK: selects the messages a MessageCommunication receiver gets by their id.
namespace VideoOS.Platform.Messaging;

public class CommunicationIdFilter : MessageIdFilter
{
    public CommunicationIdFilter(string messageId) : base(messageId)
    {
    }

    /// <summary>Also selects by the related object's type named in the message.</summary>
    public CommunicationIdFilter(string messageId, string relatedObjectType) : base(messageId)
    {
        RelatedObjectType = relatedObjectType;
    }

    public string RelatedObjectType { get; }
}
