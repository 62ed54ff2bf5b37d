// Stand-in for the host SDK: a camera view item of a view control.
namespace VideoOS.Platform.Client;

public class CameraViewControlItem : ViewControlItem
{
    public CameraViewControlItem(int index, FQID cameraFQID) : base(index)
    {
        CameraFQID = cameraFQID;
    }

    public FQID CameraFQID { get; }
}
