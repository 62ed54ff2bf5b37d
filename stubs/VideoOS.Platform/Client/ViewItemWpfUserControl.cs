// Stand-in for the host SDK: the WPF control of a view item.
using System;
using System.Windows.Controls;

namespace VideoOS.Platform.Client;

public class ViewItemWpfUserControl : UserControl
{
    public virtual bool Selectable => false;

    public virtual bool Selected { get; set; }

    public virtual bool Maximizable => true;

    public virtual bool ShowToolbar => true;

    /// <summary>The window the view item is shown in; set by the host (or a test).</summary>
    public WindowInformation WindowInformation { get; set; } = new WindowInformation();

    public event EventHandler SelectRequestEvent;

    public event EventHandler ClickEvent;

    public event EventHandler DoubleClickEvent;

    public virtual void Init()
    {
    }

    public virtual void Close()
    {
    }

    protected void FireClickEvent()
    {
        ClickEvent?.Invoke(this, EventArgs.Empty);
    }

    protected void FireSelectRequestEvent()
    {
        SelectRequestEvent?.Invoke(this, EventArgs.Empty);
    }

    protected void FireDoubleClickEvent()
    {
        DoubleClickEvent?.Invoke(this, EventArgs.Empty);
    }
}
