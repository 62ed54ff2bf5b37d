// Stand-in for the host SDK: the source of an icon the host's controls show.
namespace VideoOS.Platform.UI.Controls;

public abstract class VideoOSIconSourceBase
{
}
