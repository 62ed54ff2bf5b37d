// Stand-in for the host SDK: the configuration the host holds - items in memory, found again by id or kind.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.Platform;

public class Configuration
{
    private readonly List<Item> _items = new List<Item>();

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
