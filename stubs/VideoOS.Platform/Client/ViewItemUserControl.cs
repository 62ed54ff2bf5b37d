// Stand-in for the host SDK: the WinForms control of a view item.
using System.Windows.Forms;

namespace VideoOS.Platform.Client;

public class ViewItemUserControl : UserControl
{
    public virtual bool Selectable => false;

    public virtual bool ShowToolbar => true;

    public virtual void Init()
    {
    }

    public virtual void Close()
    {
    }
}
