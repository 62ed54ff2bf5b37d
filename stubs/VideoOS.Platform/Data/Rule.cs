// Stand-in for the host SDK: an analytics rule.
namespace VideoOS.Platform.Data;

public class Rule
{
    public string ID { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public PolygonList PolygonList { get; set; }
}
