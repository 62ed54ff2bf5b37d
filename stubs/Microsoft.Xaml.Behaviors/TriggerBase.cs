// Replacement for Microsoft.Xaml.Behaviors.Wpf's TriggerBase: a trigger attached to one element that runs its
// actions when it fires.
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;

namespace Microsoft.Xaml.Behaviors
{
    [ContentProperty("Actions")]
    public abstract class TriggerBase : Animatable
    {
        public TriggerActionCollection Actions { get; } = new TriggerActionCollection();

        protected DependencyObject AssociatedObject { get; private set; }

        internal void Attach(DependencyObject dependencyObject)
        {
            AssociatedObject = dependencyObject;
            // Actions added after Attach are not attached here, unlike the library's.
            foreach (TriggerAction action in Actions)
                action.Attach(dependencyObject);
            OnAttached();
        }

        protected virtual void OnAttached()
        {
        }

        protected void InvokeActions(object parameter)
        {
            foreach (TriggerAction action in Actions)
                action.CallInvoke(parameter);
        }

        protected override Freezable CreateInstanceCore()
        {
            return (Freezable)Activator.CreateInstance(GetType());
        }
    }
}
