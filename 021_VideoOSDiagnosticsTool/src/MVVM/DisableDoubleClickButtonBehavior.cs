/*
 * Behavior that swallows double-click input on a button by marking the tunnelling preview event
 * handled, so the paired bubbling double-click event does not reach ordinary handlers.
 */
using Microsoft.Xaml.Behaviors;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    public class DisableDoubleClickButtonBehavior : Behavior<Button>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.PreviewMouseDoubleClick += AssociatedObjectOnPreviewMouseDoubleClick;
        }

        private void AssociatedObjectOnPreviewMouseDoubleClick(object sender, MouseButtonEventArgs mouseButtonEventArgs)
        {
            mouseButtonEventArgs.Handled = true;
        }

        /// <summary>
        /// Unhooks the handler, so a detached button stops suppressing double clicks.
        /// </summary>
        protected override void OnDetaching()
        {
            AssociatedObject.PreviewMouseDoubleClick -= AssociatedObjectOnPreviewMouseDoubleClick;
            base.OnDetaching();
        }
    }
}
