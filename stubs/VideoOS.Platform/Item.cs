// Stand-in for the host SDK: one configuration item (camera, server, plug-in item ...) with its properties and children.
using System.Collections.Generic;

namespace VideoOS.Platform;

public class Item
{
    public Item()
    {
    }

    public Item(FQID fqid, string name)
    {
        FQID = fqid;
        Name = name;
    }

    public FQID FQID { get; set; }

    public string Name { get; set; }

    public Dictionary<string, string> Properties { get; set; } = new Dictionary<string, string>();

    /// <summary>The children in memory; the host (or a test) adds them.</summary>
    public List<Item> Children { get; } = new List<Item>();

    public virtual List<Item> GetChildren() => Children;

    /// <summary>The related items (a camera's microphone, speaker ...); the host (or a test) adds them.</summary>
    public List<Item> Related { get; } = new List<Item>();

    public virtual List<Item> GetRelated() => Related;
}
