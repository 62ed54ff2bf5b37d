// Stand-in for the host SDK: the kind of a client message.
namespace VideoOS.Platform.Messaging;

public enum SmartClientMessageDataType
{
    Info,
    Notice,
    Notification,
    Warning,
    Error,
    ErrorAlert,
    Progress,
    ServiceProgress,
    ServiceError
}
