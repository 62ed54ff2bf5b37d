// Stand-in for the host SDK: the state of the task a client message tells of.
namespace VideoOS.Platform.Messaging;

public enum SmartClientMessageDataTaskState
{
    Running,
    Stopped,
    Success,
    Failed,
    Error,
    Cancelled
}
