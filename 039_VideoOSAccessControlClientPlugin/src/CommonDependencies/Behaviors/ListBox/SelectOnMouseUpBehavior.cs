/*
 * Makes a ListBox select the clicked item when the left button is released instead of when it is
 * pressed. OnSetup subscribes to the list's PreviewMouseDown and MouseUp, and OnCleanup removes
 * the same two handlers. Both return early when no ListBox is associated.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.ListBox
{
    /// <inheritdoc />
    /// <summary>
    /// Determines way how <see cref="T:System.Windows.Controls.ListBox" /> selects an item on which user clicked using
    /// mouse.
    /// </summary>
    public class SelectOnMouseUpBehavior : BehaviorBase<System.Windows.Controls.ListBox>
    {
        private System.Windows.Controls.ListBox AssociatedObject => GetAssociatedObject()
            as System.Windows.Controls.ListBox;

        /// <inheritdoc />
        protected override void OnSetup()
        {
            var associatedObject = AssociatedObject;
            if (associatedObject == null)
                return;

            associatedObject.PreviewMouseDown += Element_OnPreviewMouseDown;
            associatedObject.MouseUp += Element_OnMouseUp;
        }

        /// <inheritdoc />
        protected override void OnCleanup()
        {
            var associatedObject = AssociatedObject;
            if (associatedObject == null)
                return;

            associatedObject.PreviewMouseDown -= Element_OnPreviewMouseDown;
            associatedObject.MouseUp -= Element_OnMouseUp;
        }

        private void Element_OnPreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Handling the tunnelling press means the paired bubbling MouseDown arrives already
            // handled, so the ListBox and its items do not select on press, for any button.
            e.Handled = true;
        }

        private void Element_OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            // Right and middle releases never change the selection.
            if (e.ChangedButton != MouseButton.Left)
                return;

            // ContainerFromElement walks up from the clicked visual to its item container. A
            // release on empty space or outside any item gives null, and the selection stays as it
            // was.
            var container = AssociatedObject.ContainerFromElement((Visual)e.OriginalSource) as FrameworkElement;
            if (container == null)
                return;

            // This covers ListBoxItem objects placed directly in Items, where the container is
            // itself the item.
            if (container is ListBoxItem item && AssociatedObject.Items.Contains(item))
            {
                AssociatedObject.SelectedItem = item;
                return;
            }

            // Generated containers carry their data item as DataContext. For example, with
            // ItemsSource holding "A", releasing on its row selects "A".
            var content = container.DataContext;
            if (AssociatedObject.Items.Contains(content))
                AssociatedObject.SelectedItem = content;
        }
    }
}
