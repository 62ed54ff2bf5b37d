namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// Sent by the shell when it can receive messages; the host answers with a navigate message.
/// </summary>
public class ShellReadyMfeMessage : MfeMessage
{
    public const string MessageType = "shell.ready";

    public ShellReadyMfeMessage() : base(MessageType)
    { }
}
