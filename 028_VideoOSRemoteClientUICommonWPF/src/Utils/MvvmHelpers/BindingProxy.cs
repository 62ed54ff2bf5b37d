/*
 * A Freezable that carries a DataContext. Because Freezables in resources can inherit a data
 * context, bindings that live outside the visual tree can reach that context through a
 * StaticResource to this proxy.
 */
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class BindingProxy : Freezable
    {
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy();
        }

        public object DataContext
        {
            get => GetValue(DataContextProperty);
            set => SetValue(DataContextProperty, value);
        }

        public static readonly DependencyProperty DataContextProperty =
            FrameworkElement.DataContextProperty.AddOwner(typeof(BindingProxy));
    }
}
