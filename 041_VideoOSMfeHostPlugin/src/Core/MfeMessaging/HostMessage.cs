namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// A message an MFE addresses to the host itself (type "host.*"); MfeManager hands it to
/// HostMessageHandler instead of relaying it.
/// </summary>
public abstract class HostMessage : MfeMessage
{
    protected HostMessage(string type) : base(type)
    { }
}
