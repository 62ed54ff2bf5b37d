// Stand-in for WPF's System.Windows.DependencyObject: the base of the objects templates are picked for.
namespace System.Windows
{
    public class DependencyObject
    {
    }
}
