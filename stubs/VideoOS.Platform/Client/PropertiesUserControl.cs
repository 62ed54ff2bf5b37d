// Stand-in for the host SDK: the WinForms control that edits a view item's properties.
using System.Windows.Forms;

namespace VideoOS.Platform.Client;

public class PropertiesUserControl : UserControl
{
    public virtual void Init()
    {
    }

    public virtual void Close()
    {
    }
}
