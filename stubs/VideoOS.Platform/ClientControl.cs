// Stand-in for the host SDK: the client program's services to its plug-ins.
using VideoOS.Platform.Client;

namespace VideoOS.Platform;

public class ClientControl
{
    public static ClientControl Instance { get; } = new ClientControl();

    /// <summary>The client's theme; the host (or a test) sets its type.</summary>
    public ThemeSettings Theme { get; } = new ThemeSettings();

    /// <summary>No theme service here: the control keeps its own look.</summary>
    public void RegisterUIControlForAutoTheming(object control)
    {
    }

    public class ThemeSettings
    {
        public ThemeType ThemeType { get; set; } = ThemeType.Dark;
    }
}
