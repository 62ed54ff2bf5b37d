// Stand-in for the host SDK: the box around an analytics object.
namespace VideoOS.Platform.Data;

public class BoundingBox
{
    public double Top { get; set; }
    public double Left { get; set; }
    public double Right { get; set; }
    public double Bottom { get; set; }
    public TColor Color { get; set; }
}
