// Stand-in for WPF's System.Windows.ResourceDictionary, for classes under test that hold one.
namespace System.Windows
{
    public class ResourceDictionary
    {
    }
}
