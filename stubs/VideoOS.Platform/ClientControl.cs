// Stand-in for the host SDK: the client program's services to its plug-ins.
namespace VideoOS.Platform;

public class ClientControl
{
    public static ClientControl Instance { get; } = new ClientControl();

    /// <summary>No theme service here: the control keeps its own look.</summary>
    public void RegisterUIControlForAutoTheming(object control)
    {
    }
}
