// Stand-in for the host SDK: the vendor of analytics data.
namespace VideoOS.Platform.Data;

public class Vendor
{
    public string Name { get; set; }
    public string CustomData { get; set; }
}
