namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// Asks the host to show cameras in a floating window.
/// </summary>
public class ShowCamerasHostMessage : HostMessage
{
    public const string MessageType = "host.showCameras";

    public ShowCamerasHostMessageData Data { get; }

    protected override object MessageData => Data;

    public ShowCamerasHostMessage(ShowCamerasHostMessageData data) : base(MessageType)
    {
        Data = data;
    }
}
