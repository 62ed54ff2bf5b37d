// Stand-in for the host SDK: the WPF control a toolbar plug-in shows.
using System.Windows.Controls;

namespace VideoOS.Platform.Client;

public class ToolbarPluginWpfUserControl : UserControl
{
    public virtual void Init()
    {
    }

    public virtual void Close()
    {
    }
}
