namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

/// <summary>
/// How the rounding of a DateTime to a whole unit goes.
/// </summary>
public enum DateTimeRoundMethod
{
    Nearest,
    Down,
    Up
}
