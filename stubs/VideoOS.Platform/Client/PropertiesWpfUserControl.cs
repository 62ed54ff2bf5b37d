// Stand-in for the host SDK: the WPF control that edits a view item's properties.
using System.Windows.Controls;

namespace VideoOS.Platform.Client;

public class PropertiesWpfUserControl : UserControl
{
    public virtual void Init()
    {
    }

    public virtual void Close()
    {
    }
}
