// Stand-in for the host SDK: the priority of a client message.
namespace VideoOS.Platform.Messaging;

public enum SmartClientMessageDataPriority
{
    Low,
    Normal,
    Medium,
    High
}
