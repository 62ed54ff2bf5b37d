// Stand-in for the host SDK: a message sent between plug-ins and the host.
namespace VideoOS.Platform.Messaging;

public class Message
{
    public Message(string messageId)
    {
        MessageId = messageId;
    }

    public Message(string messageId, object data)
    {
        MessageId = messageId;
        Data = data;
    }

    public Message(string messageId, FQID relatedFQID, object data)
    {
        MessageId = messageId;
        RelatedFQID = relatedFQID;
        Data = data;
    }

    public string MessageId { get; set; }

    public object Data { get; set; }

    public FQID RelatedFQID { get; set; }

    /// <summary>Why the message was sent ("Created", "Changed" ...).</summary>
    public string Reason { get; set; }

    /// <summary>The end point that transmitted the message through a MessageCommunication.</summary>
    public FQID ExternalMessageSourceEndPoint { get; set; }
}
