// Stand-in for VideoOS.Installer.Common.Dism.PackageFeatureState: DISM's DismPackageFeatureState values.
namespace VideoOS.Installer.Common.Dism
{
    public enum PackageFeatureState
    {
        FeatureStateEnum_NotPresent = 0,
        FeatureStateEnum_UninstallPending = 1,
        FeatureStateEnum_Staged = 2,
        FeatureStateEnum_Removed = 3,
        FeatureStateEnum_Installed = 4,
        FeatureStateEnum_InstallPending = 5,
        FeatureStateEnum_Superseded = 6,
        FeatureStateEnum_PartiallyInstalled = 7
    }
}
