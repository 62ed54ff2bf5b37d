// Stand-in for WPF's System.Windows.Freezable: an object that can be frozen (made read-only), the base of images.
namespace System.Windows
{
    public abstract class Freezable : DependencyObject
    {
        public bool IsFrozen { get; private set; }

        public void Freeze()
        {
            IsFrozen = true;
        }
    }
}
