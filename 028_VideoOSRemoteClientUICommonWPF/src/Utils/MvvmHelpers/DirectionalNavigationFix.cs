/*
 * Behavior that turns Up and Down key presses into focus moves from whichever element currently
 * has keyboard focus, and marks the key event handled. HandlePreview decides, once at attach time,
 * whether the tunnelling PreviewKeyDown or the bubbling KeyDown event is used.
 */
using System.Windows;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class DirectionalNavigationFix : Behavior<UIElement>
    {
        public bool HandlePreview { get; set; }

        protected override void OnAttached()
        {
            base.OnAttached();
            // HandlePreview is read only here, so changing it after the behavior is attached has
            // no effect.
            if(HandlePreview)
            {
                this.AssociatedObject.PreviewKeyDown += AssociatedObject_KeyDown;
            }
            else
            {
                this.AssociatedObject.KeyDown += AssociatedObject_KeyDown;
            }
        }

        void AssociatedObject_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (Keyboard.FocusedElement is UIElement element)
            {
                if (e.Key == Key.Down)
                {
                    element.MoveFocus(new TraversalRequest(FocusNavigationDirection.Down));
                    e.Handled = true;
                }
                else
                {
                    if (e.Key == Key.Up)
                    {
                        element.MoveFocus(new TraversalRequest(FocusNavigationDirection.Up));
                        e.Handled = true;
                    }
                }
            }
        }
    }
}
