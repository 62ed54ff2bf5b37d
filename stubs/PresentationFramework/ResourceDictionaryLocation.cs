// Stand-in for WPF's System.Windows.ResourceDictionaryLocation (same values), used by ThemeInfoAttribute.
namespace System.Windows
{
    public enum ResourceDictionaryLocation
    {
        None = 0,
        SourceAssembly = 1,
        ExternalAssembly = 2
    }
}
