// Stand-in for the host SDK: the motion of an analytics object.
namespace VideoOS.Platform.Data;

public class ObjectMotion
{
    public double Speed { get; set; }
    public string SpeedUnit { get; set; }
    public TPolygon Path { get; set; }
}
