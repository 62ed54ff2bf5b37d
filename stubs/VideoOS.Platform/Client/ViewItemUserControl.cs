// Stand-in for the host SDK: the WinForms control of a view item.
using System.Windows.Forms;

namespace VideoOS.Platform.Client;

public class ViewItemUserControl : UserControl
{
    /// <summary>The window the view item is shown in; set by the host (or a test).</summary>
    public WindowInformation WindowInformation { get; set; } = new WindowInformation();

    public virtual bool Selectable => false;

    public virtual bool ShowToolbar => true;

    public virtual void Init()
    {
    }

    public virtual void Close()
    {
    }
}
