// Stand-in for the host SDK: the answer to a live restricted-media request.
namespace VideoOS.Platform.Data;

public class RestrictedMediaLiveResult
{
    public RestrictedMediaLive[] RestrictedMedia { get; set; }
    public RestrictedMediaResultStatus Status { get; set; }
    public WarningDevice[] WarningDevices { get; set; }
    public FaultDevice[] FaultDevices { get; set; }
}
