// Stand-in for the host SDK: the answer to a restricted-media request.
namespace VideoOS.Platform.Data;

public class RestrictedMediaResult
{
    public RestrictedMedia RestrictedMedia { get; set; }
    public RestrictedMediaResultStatus Status { get; set; }
    public WarningDevice[] WarningDevices { get; set; }
    public FaultDevice[] FaultDevices { get; set; }
}
