// Stand-in for the host SDK: the configuration the host holds - items in memory, found again by id or kind.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace VideoOS.Platform;

public class Configuration
{
    private readonly List<Item> _items = new List<Item>();
    private readonly List<KeyValuePair<Guid, Item>> _pluginItems = new List<KeyValuePair<Guid, Item>>();

    public static Configuration Instance { get; } = new Configuration();

    /// <summary>The management server's id; set by the host (or a test) at login.</summary>
    public FQID ServerFQID { get; set; }

    /// <summary>Puts a top-level item into the configuration (the host, or a test, does this).</summary>
    public void AddItem(Item item)
    {
        lock (_items)
        {
            _items.Add(item);
        }
    }

    public List<Item> GetItems()
    {
        lock (_items)
        {
            return _items.ToList();
        }
    }

    public Item GetItem(FQID fqid) =>
        fqid == null ? null : AllItems().FirstOrDefault(i => i.FQID != null && i.FQID.ObjectId == fqid.ObjectId && i.FQID.Kind == fqid.Kind);

    public Item GetItem(Guid id, Guid kind) => AllItems().FirstOrDefault(i => i.FQID != null && i.FQID.ObjectId == id && i.FQID.Kind == kind);

    public List<Item> GetItemsByKind(Guid kind) => AllItems().Where(i => i.FQID != null && i.FQID.Kind == kind).ToList();

    public List<Item> GetItemsByKind(Guid kind, ItemHierarchy itemHierarchy) => GetItemsByKind(kind);

    /// <summary>A plug-in's stored items of the kind (under the parent, when one is given), as copies.</summary>
    public List<Item> GetItemConfigurations(Guid pluginId, Item parentItem, Guid kind)
    {
        lock (_pluginItems)
        {
            return _pluginItems.Where(p => p.Key == pluginId && p.Value.FQID.Kind == kind && (parentItem == null || p.Value.FQID.ParentId == parentItem.FQID.ObjectId))
                               .Select(p => CopyOf(p.Value)).ToList();
        }
    }

    /// <summary>Stores a copy of the plug-in's item, in place of the one with its id.</summary>
    public void SaveItemConfiguration(Guid pluginId, Item item)
    {
        lock (_pluginItems)
        {
            _pluginItems.RemoveAll(p => p.Key == pluginId && p.Value.FQID.ObjectId == item.FQID.ObjectId);
            _pluginItems.Add(new KeyValuePair<Guid, Item>(pluginId, CopyOf(item)));
        }
    }

    public void DeleteItemConfiguration(Guid pluginId, Item item)
    {
        lock (_pluginItems)
        {
            _pluginItems.RemoveAll(p => p.Key == pluginId && p.Value.FQID.ObjectId == item.FQID.ObjectId);
        }
    }

    /// <summary>The items are held here, so a reload finds them as they are.</summary>
    public void RefreshConfiguration(Guid kind)
    {
    }

    private static Item CopyOf(Item item) => new Item(item.FQID, item.Name) { Properties = new Dictionary<string, string>(item.Properties) };

    private readonly Dictionary<string, XmlNode> _optionsConfigurations = new Dictionary<string, XmlNode>();
    private readonly List<KeyValuePair<ServerId, ServiceURIInfo>> _services = new List<KeyValuePair<ServerId, ServiceURIInfo>>();

    /// <summary>Options stored in memory, per id and per user or shared.</summary>
    public XmlNode GetOptionsConfiguration(Guid id, bool userPrivate)
    {
        lock (_optionsConfigurations)
        {
            return _optionsConfigurations.TryGetValue(id + "/" + userPrivate, out var node) ? node : null;
        }
    }

    public void SaveOptionsConfiguration(Guid id, bool userPrivate, XmlNode configuration)
    {
        lock (_optionsConfigurations)
        {
            _optionsConfigurations[id + "/" + userPrivate] = configuration;
        }
    }

    /// <summary>Registers a service of a server (the host, or a test, does this).</summary>
    public void RegisterService(ServerId serverId, ServiceURIInfo service)
    {
        lock (_services)
        {
            _services.Add(new KeyValuePair<ServerId, ServiceURIInfo>(serverId, service));
        }
    }

    public List<ServiceURIInfo> GetRegisteredServiceUriInfo(string serviceType, ServerId serverId)
    {
        lock (_services)
        {
            return _services.Where(s => Equals(s.Key, serverId) && s.Value.Type == serviceType).Select(s => s.Value).ToList();
        }
    }

    public delegate void ItemsHandler(List<Item> items, object callerReference);

    /// <summary>Hands the top-level items to the handler on a worker thread.</summary>
    public void GetItemsAsync(ItemsHandler handler, object callerReference, object state)
    {
        System.Threading.Tasks.Task.Run(() => handler(GetItems(), callerReference));
    }

    public struct ServiceURIInfo
    {
        public string Type { get; set; }

        public List<string> UriArray { get; set; }
    }

    internal Item FindItem(Guid objectId) => AllItems().FirstOrDefault(i => i.FQID != null && i.FQID.ObjectId == objectId);

    private IEnumerable<Item> AllItems()
    {
        var pending = new Stack<Item>(GetItems());
        while (pending.Count > 0)
        {
            var item = pending.Pop();
            yield return item;
            foreach (var child in item.GetChildren())
            {
                pending.Push(child);
            }
        }
    }
}
