// Stand-in for the host SDK: an object found by analytics.
namespace VideoOS.Platform.Data;

public class AnalyticsObject
{
    public string ID { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public string Description { get; set; }
    public double Confidence { get; set; }
    public string Value { get; set; }
    public string AlarmTrigger { get; set; }
    public bool Removed { get; set; }
    public string Color { get; set; }
    public double Size { get; set; }
    public string SizeUnit { get; set; }
    public BoundingBox BoundingBox { get; set; }
    public TPolygon Polygon { get; set; }
    public ObjectMotion Motion { get; set; }
    public string Mask { get; set; }
    public string Data { get; set; }
}
