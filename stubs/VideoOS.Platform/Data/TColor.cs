// Stand-in for the host SDK: a colour of analytics data.
namespace VideoOS.Platform.Data;

public class TColor
{
    public int A { get; set; }
    public int R { get; set; }
    public int G { get; set; }
    public int B { get; set; }
}
