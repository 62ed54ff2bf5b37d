namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// The current playback state (which controls which buttons are highlighted)
/// </summary>
public enum PlaybackState
{
    /// <summary>
    /// Forward or Backward means playback is running; Stopped means it is not.
    /// </summary>
    Backward,
    Stopped,
    Forward,
}
