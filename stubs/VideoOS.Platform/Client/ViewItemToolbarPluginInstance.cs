// Stand-in for the host SDK: one view item toolbar button on one view item.
using System;
using System.Drawing;

namespace VideoOS.Platform.Client;

public abstract class ViewItemToolbarPluginInstance
{
    private string _title;
    private string _tooltip;
    private Image _icon;
    private bool _enabled = true;
    private bool _visible = true;

    /// <summary>Raised when a property the toolbar shows changes.</summary>
    public event EventHandler ToolbarPropertyChanged;

    public string Title { get => _title; set => Set(ref _title, value); }

    public string Tooltip { get => _tooltip; set => Set(ref _tooltip, value); }

    public Image Icon { get => _icon; set => Set(ref _icon, value); }

    public bool Enabled { get => _enabled; set => Set(ref _enabled, value); }

    public bool Visible { get => _visible; set => Set(ref _visible, value); }

    private void Set<T>(ref T field, T value)
    {
        if (!Equals(field, value))
        {
            field = value;
            ToolbarPropertyChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public abstract void Init(Item viewItemInstance, Item window);

    public virtual void Activate()
    {
    }

    public abstract void Close();

    public virtual ToolbarPluginWpfUserControl GenerateWpfUserControl() => null;
}
