// Stand-in for the host SDK: the client's colour theme and the news of its change.
using System;
using System.Windows;
using VideoOS.Platform.Client;

namespace VideoOS.Platform.UI;

public class ThemeManager
{
    public static ThemeManager Instance { get; } = new ThemeManager();

    public event EventHandler SelectedThemeChanged;

    /// <summary>The theme of the client (ClientControl's); setting it tells the subscribers.</summary>
    public ThemeType SelectedTheme
    {
        get => ClientControl.Instance.Theme.ThemeType;
        set
        {
            if (ClientControl.Instance.Theme.ThemeType != value)
            {
                ClientControl.Instance.Theme.ThemeType = value;
                SelectedThemeChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>The host's theme resources are not part of the stand-in: elements keep their own look.</summary>
    public void ApplyThemeOnElement(FrameworkElement element, ThemeType themeType)
    {
    }
}
