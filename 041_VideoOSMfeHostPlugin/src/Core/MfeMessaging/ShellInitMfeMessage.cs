namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// Sent by the shell when it (re)starts; the host answers with the full state.
/// </summary>
public class ShellInitMfeMessage : MfeMessage
{
    public const string MessageType = "shell.init";

    public ShellInitMfeMessage() : base(MessageType)
    { }
}
