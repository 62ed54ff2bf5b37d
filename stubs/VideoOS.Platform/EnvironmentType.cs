// Stand-in for the host SDK: the kind of host program the plug-ins run in.
namespace VideoOS.Platform;

public enum EnvironmentType
{
    Standalone,
    SmartClient,
    Administration,
    Service
}
