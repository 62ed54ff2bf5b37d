// Stand-in for the host SDK: one view item's manager - its properties (kept in memory) and its user controls.
using System.Collections.Generic;

namespace VideoOS.Platform.Client;

public class ViewItemManager
{
    protected readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

    public ViewItemManager()
    {
    }

    public ViewItemManager(string type)
    {
        Type = type;
    }

    public string Type { get; }

    public virtual ViewItemWpfUserControl GenerateViewItemWpfUserControl() => null;

    public virtual PropertiesWpfUserControl GeneratePropertiesWpfUserControl() => null;

    public virtual ViewItemUserControl GenerateViewItemUserControl() => null;

    public virtual PropertiesUserControl GeneratePropertiesUserControl() => null;

    /// <summary>Called after the host has loaded the stored properties.</summary>
    public virtual void PropertiesLoaded()
    {
    }

    /// <summary>The properties are kept in memory, so saving them needs no further work.</summary>
    protected virtual void SaveProperties()
    {
    }

    public string GetProperty(string key) => _properties.TryGetValue(key, out var value) ? value : null;

    public void SetProperty(string key, string value)
    {
        _properties[key] = value;
    }
}
