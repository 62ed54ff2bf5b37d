namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// Changed states, in either direction between the host and an MFE.
/// </summary>
public class StateChangedMfeMessage : MfeMessage
{
    public const string MessageType = "state.changed";

    public StateData Data { get; }

    protected override object MessageData => Data;

    public StateChangedMfeMessage(StateData data) : base(MessageType)
    {
        Data = data;
    }
}
