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

    protected void FireDoubleClickEvent()
    {
        DoubleClickEvent?.Invoke(this, EventArgs.Empty);
    }
}
