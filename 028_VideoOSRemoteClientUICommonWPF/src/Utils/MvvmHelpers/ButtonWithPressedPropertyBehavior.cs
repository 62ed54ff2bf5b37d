/*
 * Exposes a Button's IsPressed state as a dependency property on the behavior, so a binding on
 * this property can pass the pressed state on to other code.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class ButtonWithPressedPropertyBehavior : Behavior<Button>
    {
        public static readonly DependencyProperty IsPressedProperty =
            DependencyProperty.Register("IsPressed", typeof(bool), typeof(ButtonWithPressedPropertyBehavior), new FrameworkPropertyMetadata(false));

        /// <summary>
        /// A private property bound to the button's IsPressed. Its change callback relays each new
        /// value to the public property.
        /// </summary>
        private static readonly DependencyProperty IsPressedPrivateProperty =
            DependencyProperty.Register("IsPressedPrivate", typeof(bool), typeof(ButtonWithPressedPropertyBehavior), new FrameworkPropertyMetadata(false, IsPressedPrivateChanged));
        public bool IsPressed
        {
            get => (bool)GetValue(IsPressedProperty);
            set => SetValue(IsPressedProperty, value);
        }

        private static void IsPressedPrivateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var instance = d as ButtonWithPressedPropertyBehavior;
            // SetCurrentValue updates the value without replacing a binding placed on IsPressed,
            // so that outward binding keeps working.
            instance.SetCurrentValue(IsPressedProperty, (bool)e.NewValue);
        }

        protected override void OnAttached()
        {
            base.OnAttached();

            BindingOperations.SetBinding(this, ButtonWithPressedPropertyBehavior.IsPressedPrivateProperty,
                                    new Binding { Source = this.AssociatedObject, Path = new PropertyPath(ButtonBase.IsPressedProperty) });
        }
    }
}
