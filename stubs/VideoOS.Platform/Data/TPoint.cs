// Stand-in for the host SDK: a point of analytics data.
namespace VideoOS.Platform.Data;

public class TPoint
{
    public double X { get; set; }
    public double Y { get; set; }
}
