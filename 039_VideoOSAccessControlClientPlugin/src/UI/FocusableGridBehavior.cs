/*
 * Makes a DataGrid a single tab stop that passes keyboard focus on to a cell. When the grid itself
 * gets keyboard focus, it selects the first row if nothing is selected and then focuses the first
 * cell of the selected row. Directional navigation is kept inside the grid. The handlers are
 * removed on detach, and the behavior detaches itself when the grid unloads.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class FocusableGridBehavior : Behavior<DataGrid>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.IsTabStop = true;
            KeyboardNavigation.SetDirectionalNavigation(AssociatedObject, KeyboardNavigationMode.Contained);

            AssociatedObject.GotFocus += AssociatedObject_GotFocus;
            AssociatedObject.Unloaded += AssociatedObject_Unloaded;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.GotFocus -= AssociatedObject_GotFocus;
            AssociatedObject.Unloaded -= AssociatedObject_Unloaded;
        }

        private void AssociatedObject_GotFocus(object sender, RoutedEventArgs e)
        {
            // GotFocus bubbles up from cells, so this check limits the work to the grid receiving
            // focus itself.
            if (AssociatedObject.IsKeyboardFocused)
            {
                if (AssociatedObject.Items.Count > 0 && AssociatedObject.SelectedIndex == -1)
                {
                    AssociatedObject.SelectedIndex = 0;
                }
                var itemContainerGenerator = AssociatedObject.ItemContainerGenerator;
                if (itemContainerGenerator != null)
                {
                    // ContainerFromIndex returns null for index -1 (an empty grid) or for a row
                    // that has not been generated. In that case no cell is focused.
                    var dataGridRow = itemContainerGenerator.ContainerFromIndex(AssociatedObject.SelectedIndex);

                    var cell = dataGridRow?.GetChildren<DataGridCell>().FirstOrDefault();
                    if (cell != null)
                    {
                        cell.Focus();
                        Keyboard.Focus(cell);
                    }
                }
            }
        }

        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            // After an unload the behavior stays detached, so a reloaded grid no longer has these
            // handlers.
            Detach();
        }
    }
}
