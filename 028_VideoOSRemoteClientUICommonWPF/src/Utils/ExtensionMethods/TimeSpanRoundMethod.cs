namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

/// <summary>
/// How the rounding of a TimeSpan to a whole unit goes.
/// </summary>
public enum TimeSpanRoundMethod
{
    Nearest,
    Down,
    Up
}
