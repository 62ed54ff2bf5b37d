// Stand-in for WPF's System.Windows.FrameworkPropertyMetadataOptions: the flags passed with framework property metadata.
namespace System.Windows
{
    public enum FrameworkPropertyMetadataOptions
    {
        Inherits = 32
    }
}
