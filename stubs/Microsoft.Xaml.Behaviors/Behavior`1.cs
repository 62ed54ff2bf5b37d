// Replacement for Microsoft.Xaml.Behaviors.Wpf's Behavior<T>: a behaviour whose element is of type T.
using System.Windows;

namespace Microsoft.Xaml.Behaviors
{
    public abstract class Behavior<T> : Behavior where T : DependencyObject
    {
        protected new T AssociatedObject => (T)base.AssociatedObject;
    }
}
