// Stand-in for the host SDK: (access control) what changed in a system's configuration.
namespace VideoOS.Platform.AccessControl.Internal.Message;

public class AccessControlSystemConfigurationChangedData
{
    public bool Enabled { get; set; }
    public bool Disabled { get; set; }
    public bool NameChanged { get; set; }
    public bool DescriptionChanged { get; set; }
    public bool PropertiesChanged { get; set; }
    public bool SystemConfigurationChanged { get; set; }
    public bool EnabledDoorsChanged { get; set; }
    public bool UserDefinedCategoriesChanged { get; set; }
    public bool RuleConfigurationChanged { get; set; }
    public bool CategoryMappingChanged { get; set; }
    public bool CameraMappingChanged { get; set; }
    public bool PersonalizedLoginEnabledChanged { get; set; }
}
