// Stand-in for the host SDK: a workspace a plug-in adds to the client.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Client;

public abstract class WorkSpacePlugin
{
    public abstract Guid Id { get; }

    public abstract string Name { get; }

    public virtual bool IsSetupStateSupported => false;

    public virtual bool Live => false;

    public virtual bool ShowTimeline => false;

    /// <summary>The view and layout of the workspace; the plug-in fills it in Init.</summary>
    public ViewAndLayoutItem ViewAndLayoutItem { get; } = new ViewAndLayoutItem();

    private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

    /// <summary>The properties live in memory: loading and saving keep them as they are.</summary>
    public void LoadProperties(bool userPrivate)
    {
    }

    public void SaveProperties(bool userPrivate)
    {
    }

    public string GetProperty(string key) => _properties.TryGetValue(key, out var value) ? value : null;

    public void SetProperty(string key, string value)
    {
        _properties[key] = value;
    }

    public abstract void Init();

    public abstract void Close();

    public virtual void ViewItemConfigurationModified(int index)
    {
    }
}
