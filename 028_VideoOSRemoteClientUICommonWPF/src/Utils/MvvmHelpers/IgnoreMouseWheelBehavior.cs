/*
 * Behavior that stops wheel input from being handled inside the element. The tunnelling preview is
 * marked handled, so the normal routing skips ordinary wheel handlers. A new MouseWheel event is
 * then raised from the element itself, so it bubbles on to ancestors such as a ScrollViewer.
 */
using System.Windows;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// Common WPF problem solution from http://social.msdn.microsoft.com/Forums/vstudio/en-US/ddc6c5fa-a68b-4a10-9b6e-a7ebb218c3f9/disabled-slider-eats-mousewheel-event-of-underlying-scrollviewer
    /// </summary>
    public sealed class IgnoreMouseWheelBehavior : Behavior<UIElement>
    {
        #region Overrides

        protected override void OnAttached()
        {
            base.OnAttached();

            this.AssociatedObject.PreviewMouseWheel += AssociatedObject_PreviewMouseWheel;
        }

        protected override void OnDetaching()
        {
            this.AssociatedObject.PreviewMouseWheel -= AssociatedObject_PreviewMouseWheel;
            base.OnDetaching();
        }

        #endregion

        #region Event Handlers

        private void AssociatedObject_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            e.Handled = true;
            // The new event keeps the device, timestamp and delta but starts at the element, so
            // descendants under the pointer are not on its route.
            var mouseEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
            {
                RoutedEvent = UIElement.MouseWheelEvent
            };
            AssociatedObject.RaiseEvent(mouseEventArgs);
        }

        #endregion
    }
}
