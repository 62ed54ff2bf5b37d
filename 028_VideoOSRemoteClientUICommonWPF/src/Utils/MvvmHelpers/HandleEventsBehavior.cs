/*
 * Behavior that marks bubbling MouseDown, MouseUp or both as handled on the element, so ordinary
 * handlers on its ancestors do not react. The two flags decide which events are hooked.
 */
using System.Windows;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// Behavior that marks mouse events as handled.
    /// </summary>
    public class HandleEventsBehavior : Behavior<FrameworkElement>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            // The flags are read once here; changing them later neither adds nor removes handlers.
            if (this.HandleMouseDown)
            {
                this.AssociatedObject.MouseDown += this.AssociatedObject_MouseDown;
            }

            if (this.HandleMouseUp)
            {
                this.AssociatedObject.MouseUp += this.AssociatedObject_MouseUp;
            }
        }

        public bool HandleMouseDown { get; set; }
        public bool HandleMouseUp { get; set; }

        private void AssociatedObject_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void AssociatedObject_MouseUp(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
