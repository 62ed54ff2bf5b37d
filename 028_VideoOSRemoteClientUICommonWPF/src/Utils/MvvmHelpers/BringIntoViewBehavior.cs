/*
 * Adds a routed command to an ItemsControl that scrolls the container of a given item into view.
 * The command parameter is the data item, not its container.
 */
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class BringIntoViewBehavior : Behavior<ItemsControl>
    {
        public static readonly RoutedCommand BringIntoViewCommand = new RoutedCommand("BringIntoView", typeof(BringIntoViewBehavior));

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.CommandBindings.Add(new CommandBinding(BringIntoViewCommand, BringIntoViewCommandExecuted));
        }

        /// <summary>
        /// Handles the command only when the item is in Items and its container is already
        /// generated as a ListBoxItem. Otherwise the command stays unhandled and keeps routing.
        /// </summary>
        private void BringIntoViewCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            var index = AssociatedObject.Items.IndexOf(e.Parameter);
            if (index >= 0)
            {
                var listBoxItem = AssociatedObject.ItemContainerGenerator.ContainerFromIndex(index) as ListBoxItem;
                if (listBoxItem != null)
                {
                    listBoxItem.BringIntoView();
                    e.Handled = true;
                }
            }
        }
    }
}
