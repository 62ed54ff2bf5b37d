// Stand-in for the host SDK: one view item toolbar button on one view item.
using System.Drawing;

namespace VideoOS.Platform.Client;

public abstract class ViewItemToolbarPluginInstance
{
    public string Title { get; set; }

    public string Tooltip { get; set; }

    public Image Icon { get; set; }

    public bool Enabled { get; set; } = true;

    public bool Visible { get; set; } = true;

    public abstract void Init(Item viewItemInstance, Item window);

    public virtual void Activate()
    {
    }

    public abstract void Close();

    public virtual ToolbarPluginWpfUserControl GenerateWpfUserControl() => null;
}
