// Stand-in for the host SDK: the client's colour theme.
namespace VideoOS.Platform.Client;

public enum ThemeType
{
    Dark,
    Light,
    DarkTheme = Dark
}
