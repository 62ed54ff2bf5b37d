// Stand-in for the host SDK: an analytics rule.
using System;

namespace VideoOS.Platform.Data;

public class Rule
{
    public Guid ID { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public PolygonList PolygonList { get; set; }
}
