// Stand-in for the host SDK: a configuration item of a server, found by its path.
using System.Collections.Generic;

namespace VideoOS.Platform.ConfigurationItems;

/// <summary>The items are those the host (or a test) registered in memory; another path is not found.</summary>
public class DRARIVELItem
{
    private static readonly Dictionary<string, PropertyList> _items = new Dictionary<string, PropertyList>();

    public DRARIVELItem(ServerId serverId, string path)
    {
        lock (_items)
        {
            if (!_items.TryGetValue(Key(serverId, path), out var properties))
            {
                throw new DRARIVELException("Configuration item not found: " + path);
            }
            Properties = properties;
        }
        ServerId = serverId;
        Path = path;
    }

    public ServerId ServerId { get; }

    public string Path { get; }

    public PropertyList Properties { get; }

    public static void Register(ServerId serverId, string path, PropertyList properties)
    {
        lock (_items)
        {
            _items[Key(serverId, path)] = properties;
        }
    }

    private static string Key(ServerId serverId, string path) => serverId?.Id + "/" + path;

    public class PropertyList : Dictionary<string, string>
    {
        public string GetValue(string key) => TryGetValue(key, out var value) ? value : null;
    }
}
