// Stand-in for the host SDK: a message shown in the client's message area.
namespace VideoOS.Platform.Messaging;

public class SmartClientMessageData
{
    public object MessageId { get; set; }
    public string Message { get; set; }
    public SmartClientMessageDataType MessageType { get; set; }
    public SmartClientMessageDataPriority Priority { get; set; }
    public bool IsClosable { get; set; }
    public string ButtonText { get; set; }
    public SmartClientMessageDataTaskState TaskState { get; set; }
    public double TaskProgress { get; set; }
    public string TaskText { get; set; }
}
