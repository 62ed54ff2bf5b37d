// Stand-in for VideoOS.Installer.Common.Dism.FeatureInfo: what DISM tells of one Windows feature.
namespace VideoOS.Installer.Common.Dism
{
    public class FeatureInfo
    {
        public FeatureInfo(string featureName, string displayName, PackageFeatureState featureState)
        {
            FeatureName = featureName;
            DisplayName = displayName;
            FeatureState = featureState;
        }

        public string FeatureName { get; }

        public string DisplayName { get; }

        public PackageFeatureState FeatureState { get; }
    }
}
