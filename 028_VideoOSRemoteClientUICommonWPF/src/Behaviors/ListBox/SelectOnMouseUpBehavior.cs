using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors.ListBox
{
    // Avoid changing selection via mouse-up/drag behavior (since generally that would only be done by a mouse-down),
    // use this behavior to select on mouse-up instead (unless the list item is draggable, then use a single-click event).
    // Else there is some hard to pin down behavior in the ListBox code itself, it only needs window focus and mouse over to create a drag-n-drop operation(!). Weird.
    public class SelectOnMouseUpBehavior : BehaviorBase<System.Windows.Controls.ListBox>
    {
        /// <summary>
        /// Bubbling MouseUp is used because the preview mouse-down is marked handled for presses on
        /// an item, which stops the ListBox from selecting on press.
        /// </summary>
        private System.Windows.Controls.ListBox AssociatedObject => GetAssociatedObject();

        protected override void OnSetup()
        {
            var element = AssociatedObject;
            if (element == null)
                return;

            element.PreviewMouseDown += Element_OnPreviewMouseDown;
            element.MouseUp += Element_OnMouseUp;
        }

        protected override void OnCleanup()
        {
            var element = AssociatedObject;
            if (element == null)
                return;

            element.PreviewMouseDown -= Element_OnPreviewMouseDown;
            element.MouseUp -= Element_OnMouseUp;
        }

        private void Element_OnPreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // This swallows button presses on an item, but leaves presses on the scrollbar and
            // on focusable inner controls of item templates (buttons, text boxes) alone.
            var source = e.OriginalSource as DependencyObject;
            while (source != null && source != AssociatedObject)
            {
                if (source is ListBoxItem)
                {
                    e.Handled = true; // Prevent normal selection behavior from ListBox
                    return;
                }

                if (source is ScrollBar || source is Control control && control.Focusable)
                    return;

                source = source is Visual ? VisualTreeHelper.GetParent(source) : LogicalTreeHelper.GetParent(source);
            }
        }

        private void Element_OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton != MouseButton.Left)
                return;

            // Resolves the item container that holds the clicked visual; a click on empty space or
            // a scrollbar gives null and is ignored.
            var container = AssociatedObject.ContainerFromElement((Visual)e.OriginalSource) as FrameworkElement;
            if (container == null)
                return;

            // If item container itself, check is easy, otherwise must dig it out from data
            if (container is ListBoxItem containerAsItem && AssociatedObject.Items.Contains(containerAsItem))
            {
                AssociatedObject.SelectedItem = containerAsItem;
                return;
            }

            // With data-bound items the container wraps the data, so selection uses its
            // DataContext and only when that object is one of the list's items.
            var dataContext = container.DataContext;
            if (AssociatedObject.Items.Contains(dataContext))
                AssociatedObject.SelectedItem = dataContext;
        }
    }
}
