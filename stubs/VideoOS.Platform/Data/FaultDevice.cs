// Stand-in for the host SDK: a device a restricted-media request failed for.
namespace VideoOS.Platform.Data;

public class FaultDevice
{
    public FQID FQID { get; set; }
    public string Message { get; set; }
    public int ErrorCode { get; set; }
}
