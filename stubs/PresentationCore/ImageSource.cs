// Stand-in for WPF's System.Windows.Media.ImageSource (the base of images), for classes under test that hold one.
namespace System.Windows.Media
{
    public abstract class ImageSource : Freezable
    {
    }
}
