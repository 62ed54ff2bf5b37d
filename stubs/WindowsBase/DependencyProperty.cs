// Stand-in for WPF's System.Windows.DependencyProperty: the type of static property fields and their registration, so that
// classes holding one load. Nothing is stored.
namespace System.Windows
{
    public sealed class DependencyProperty
    {
        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty();
        }
    }
}
