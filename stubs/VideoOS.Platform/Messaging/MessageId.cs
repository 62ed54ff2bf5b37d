// Stand-in for the host SDK: the ids of the host's own messages.
namespace VideoOS.Platform.Messaging;

public static class MessageId
{
    public static class Control
    {
        public const string TriggerCommand = "Control.TriggerCommand";
    }

    public static class Server
    {
        public const string ConfigurationChangedIndication = "Server.ConfigurationChangedIndication";
        public const string NewEventsIndication = "Server.NewEventsIndication";
    }

    public static class SmartClient
    {
        public const string ShowCamerasInFloatingWindowCommand = "SmartClient.ShowCamerasInFloatingWindowCommand";
        public const string SmartClientMessageButtonClickedIndication = "SmartClient.SmartClientMessageButtonClickedIndication";
        public const string SmartClientMessageCommand = "SmartClient.SmartClientMessageCommand";
        public const string SmartClientMessageRemovedIndication = "SmartClient.SmartClientMessageRemovedIndication";
        public const string ThemeChangedIndication = "SmartClient.ThemeChangedIndication";
        public const string WorkSpaceStateChangedIndication = "SmartClient.WorkSpaceStateChangedIndication";
    }

    public static class System
    {
        public const string ApplicationLoggedOffIndication = "System.ApplicationLoggedOffIndication";
        public const string ApplicationLoggedOnIndication = "System.ApplicationLoggedOnIndication";
        public const string ModeChangedIndication = "System.ModeChangedIndication";
    }
}
