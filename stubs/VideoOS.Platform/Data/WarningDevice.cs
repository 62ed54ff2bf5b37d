// Stand-in for the host SDK: a device a restricted-media request warned about.
namespace VideoOS.Platform.Data;

public class WarningDevice
{
    public FQID FQID { get; set; }
    public string Message { get; set; }
    public int ErrorCode { get; set; }
}
