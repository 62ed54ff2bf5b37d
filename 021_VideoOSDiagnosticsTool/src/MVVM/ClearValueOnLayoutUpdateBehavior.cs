/*
 * Attached behavior that clears any locally set value of a chosen dependency property on its
 * element after every layout pass, so the value falls back to styles, inheritance or defaults.
 */
using Microsoft.Xaml.Behaviors;
using System;
using System.Windows;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    public class ClearValueOnLayoutUpdateBehavior : Behavior<UIElement>
    {
        public static readonly DependencyProperty PropertyProperty =
            DependencyProperty.Register(
                nameof(Property),
                typeof(DependencyProperty),
                typeof(ClearValueOnLayoutUpdateBehavior),
                new PropertyMetadata());

        public DependencyProperty Property
        {
            get { return (DependencyProperty)GetValue(PropertyProperty); }
            set { SetValue(PropertyProperty, value); }
        }

        protected override void OnAttached()
        {
            base.OnAttached();

            // This check runs only once: if Property is still null when the behavior attaches, the
            // handler is never hooked and later assignments have no effect.
            if (Property != null)
            {
                AssociatedObject.LayoutUpdated += AssociatedObject_LayoutUpdated;
            }
        }

        private void AssociatedObject_LayoutUpdated(object sender, EventArgs e)
        {
            AssociatedObject.ClearValue(Property);
        }
    }
}
