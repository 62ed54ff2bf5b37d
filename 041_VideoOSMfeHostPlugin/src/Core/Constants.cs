namespace VideoOS.MfeHost.Plugin.Core;

/// <summary>
/// Names of the view item properties that WorkSpacePlugin stores and WorkSpaceViewItemManager reads.
/// </summary>
internal static class Constants
{
    public const string MfeRegistrationId = "MfeRegistrationId";
    public const string MfeFragmentId = "MfeFragmentId";
}
