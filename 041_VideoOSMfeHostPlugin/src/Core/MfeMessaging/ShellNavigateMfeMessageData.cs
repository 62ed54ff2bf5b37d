namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

public class ShellNavigateMfeMessageData
{
    public string Url { get; }

    /// <summary>
    /// Url is get-only, so deserializing fills it through the url parameter here.
    /// </summary>
    public ShellNavigateMfeMessageData(string url)
    {
        Url = url;
    }
}
