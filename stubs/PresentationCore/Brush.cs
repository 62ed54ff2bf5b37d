// Stand-in for WPF's System.Windows.Media.Brush (the base of all brushes), for classes under test that hold one.
namespace System.Windows.Media
{
    public abstract class Brush
    {
    }
}
