// Stand-in for the host SDK: a panel a plug-in adds to the client's settings dialog.
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace VideoOS.Platform.Client;

public abstract class SettingsPanelPlugin
{
    public abstract Guid Id { get; }

    public abstract string Title { get; }

    private static readonly Dictionary<Guid, Dictionary<string, string>> _saved = new Dictionary<Guid, Dictionary<string, string>>();
    private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

    /// <summary>Reads the properties saved before (kept in memory); false when none were saved.</summary>
    public bool LoadProperties(bool userPrivate)
    {
        // userPrivate is ignored here; the SDK keeps a user's private properties apart from shared
        // ones.
        lock (_saved)
        {
            if (!_saved.TryGetValue(Id, out var saved))
            {
                return false;
            }
            foreach (var property in saved)
            {
                _properties[property.Key] = property.Value;
            }
            return true;
        }
    }

    public void SaveProperties(bool userPrivate)
    {
        lock (_saved)
        {
            _saved[Id] = new Dictionary<string, string>(_properties);
        }
    }

    public string GetProperty(string key) => _properties.TryGetValue(key, out var value) ? value : null;

    public void SetProperty(string key, string value)
    {
        _properties[key] = value;
    }

    public abstract void Init();

    public abstract void Close();

    public abstract UserControl GenerateUserControl();

    public virtual void CloseUserControl()
    {
    }

    public virtual bool ShowHelp() => false;

    public abstract bool TrySaveChanges(out string errorMessage);
}
