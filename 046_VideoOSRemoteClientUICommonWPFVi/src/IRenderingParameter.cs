namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer
{
    /// <summary>
    /// A rendering setting given to the player (buffer time, decoding threads, hardware acceleration, ...); the
    /// RenderingParameter* classes are the kinds the player applies.
    /// </summary>
    public interface IRenderingParameter
    {
    }
}
