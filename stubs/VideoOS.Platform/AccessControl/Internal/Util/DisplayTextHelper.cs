// Stand-in for the host SDK: (access control) the display names of built-in property keys.
namespace VideoOS.Platform.AccessControl.Internal.Util;

/// <summary>The host's table of built-in names is not part of the stand-in: every key shows its default text.</summary>
public static class DisplayTextHelper
{
    public static string GetBuiltInDisplayName(string key, string defaultText) => defaultText;
}
