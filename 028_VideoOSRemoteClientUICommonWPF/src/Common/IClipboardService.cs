namespace VideoOS.RemoteClient.Common
{
    /// <summary>
    /// Puts text on the clipboard; answers false when the clipboard could not be written.
    /// </summary>
    public interface IClipboardService
    {
        bool SetText(string text);
    }
}
