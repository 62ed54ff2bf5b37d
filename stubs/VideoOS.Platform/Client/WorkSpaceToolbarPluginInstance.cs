// Stand-in for the host SDK: one workspace toolbar button in one window.
namespace VideoOS.Platform.Client;

public abstract class WorkSpaceToolbarPluginInstance
{
    public string Title { get; set; }

    public string Tooltip { get; set; }

    public abstract void Init(Item window);

    public abstract void Activate();

    public abstract void Close();
}
