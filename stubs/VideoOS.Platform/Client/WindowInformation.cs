// Stand-in for the host SDK: the window a view item is shown in and its mode.
namespace VideoOS.Platform.Client;

public class WindowInformation
{
    public Item Window { get; set; }

    public Mode Mode { get; set; }

    /// <summary>True when the message source is this window.</summary>
    public bool IsSentFromMyWindow(FQID source) => source != null && Window?.FQID != null && source.ObjectId == Window.FQID.ObjectId;
}
