// Stand-in for the host SDK: a polygon of analytics data.
namespace VideoOS.Platform.Data;

public class TPolygon
{
    public bool Closed { get; set; }
    public TColor Color { get; set; }
    public TColor FillColor { get; set; }
    public PointList PointList { get; set; }
}
