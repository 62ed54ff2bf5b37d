/*
 * Declares general-purpose attached properties for XAML: an arbitrary value, a string label, a
 * value that flows down the element tree, and a collection of extra input bindings. Only the
 * input-binding property reacts to changes. When a collection is assigned, its bindings are copied
 * into the target element's own InputBindings.
 */
using System.Windows;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public static class Attached
    {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.RegisterAttached("Value", typeof(object), typeof(Attached));
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.RegisterAttached("Label", typeof(string), typeof(Attached));
        /// <summary>
        /// Registered with Inherits, so a value set on one element is returned by GetInheritedValue
        /// for descendants in the element tree that do not set their own value.
        /// </summary>
        public static readonly DependencyProperty InheritedValueProperty =
            DependencyProperty.RegisterAttached("InheritedValue", typeof(object), typeof(Attached), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));
        public static readonly DependencyProperty ExtraInputBindingsProperty =
        DependencyProperty.RegisterAttached("ExtraInputBindings", typeof(InputBindingCollection), typeof(Attached), new FrameworkPropertyMetadata(null, ExtraInputBindingsChanged));

        public static object GetValue(DependencyObject instance)
        {
            return instance.GetValue(ValueProperty);
        }

        public static void SetValue(DependencyObject instance, object value)
        {
            instance.SetValue(ValueProperty, value);
        }

        public static string GetLabel(DependencyObject instance)
        {
            return (string)instance.GetValue(LabelProperty);
        }

        public static void SetLabel(DependencyObject instance, string value)
        {
            instance.SetValue(LabelProperty, value);
        }

        public static object GetInheritedValue(DependencyObject instance)
        {
            return instance.GetValue(InheritedValueProperty);
        }

        public static void SetInheritedValue(DependencyObject instance, object value)
        {
            instance.SetValue(InheritedValueProperty, value);
        }

        public static void SetExtraInputBindings(DependencyObject owner, InputBindingCollection value)
        {
            owner.SetValue(ExtraInputBindingsProperty, value);
        }

        public static InputBindingCollection GetExtraInputBindings(DependencyObject owner)
        {
            return (InputBindingCollection)owner.GetValue(ExtraInputBindingsProperty);
        }

        /// <summary>
        /// Adds the new collection's bindings to the element's existing InputBindings. Bindings
        /// copied from an earlier collection stay in place when the value changes, and a null value
        /// adds nothing.
        /// </summary>
        static void ExtraInputBindingsChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var fw = sender as FrameworkElement;
            var newInputBindings = (InputBindingCollection)e.NewValue;
            if (newInputBindings != null)
                fw.InputBindings.AddRange(newInputBindings);
        }
    }
}
