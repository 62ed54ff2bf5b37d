namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// The full state, sent to an MFE after its shell reported init.
/// </summary>
public class StateInitMfeMessage : MfeMessage
{
    public const string MessageType = "state.init";

    public StateData Data { get; }

    protected override object MessageData => Data;

    public StateInitMfeMessage(StateData data) : base(MessageType)
    {
        Data = data;
    }
}
