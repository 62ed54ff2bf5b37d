// Replacement for Microsoft.Xaml.Behaviors.Wpf's Behavior: an object attached to one element, told when it is
// attached and detached (nothing here attaches one: no view uses Interaction.Behaviors).
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace Microsoft.Xaml.Behaviors
{
    public abstract class Behavior : Animatable
    {
        internal Behavior()
        {
        }

        protected DependencyObject AssociatedObject { get; private set; }

        public void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }

        protected override Freezable CreateInstanceCore()
        {
            return (Freezable)Activator.CreateInstance(GetType());
        }
    }
}
