// Stand-in for the host SDK: a reference of analytics data to an item.
namespace VideoOS.Platform.Data;

public class Reference
{
    public FQID FQID { get; set; }
}
