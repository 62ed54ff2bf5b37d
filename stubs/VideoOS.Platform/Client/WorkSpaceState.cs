// Stand-in for the host SDK: the state a workspace is in.
namespace VideoOS.Platform.Client;

public enum WorkSpaceState
{
    Normal,
    Live,
    Setup
}
