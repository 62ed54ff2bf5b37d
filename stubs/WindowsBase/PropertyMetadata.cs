// Stand-in for WPF's System.Windows.PropertyMetadata: the base of the metadata a dependency property is registered with.
namespace System.Windows
{
    public class PropertyMetadata
    {
    }
}
