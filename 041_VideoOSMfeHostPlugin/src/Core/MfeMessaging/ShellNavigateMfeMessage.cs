namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// Tells the shell which fragment URL to show.
/// </summary>
public class ShellNavigateMfeMessage : MfeMessage
{
    public const string MessageType = "shell.navigate";

    public ShellNavigateMfeMessageData Data { get; }

    protected override object MessageData => Data;

    public ShellNavigateMfeMessage(ShellNavigateMfeMessageData data) : base(MessageType)
    {
        Data = data;
    }
}
