/*
 * Closes the enclosing Popup when the button is clicked, so a button inside a popup dismisses it.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class ButtonOnPopupBehavior : Behavior<ButtonBase>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.Click += AssociatedObject_Click;
        }

        private void AssociatedObject_Click(object sender, RoutedEventArgs e)
        {
            // Checks the logical parent of each ancestor returned by GetAncestors, because a Popup
            // is reached as the logical parent of its content. The first Popup found is the one
            // closed.
            Popup popup = AssociatedObject.GetAncestors().Select(ancestor => LogicalTreeHelper.GetParent(ancestor)).OfType<Popup>().FirstOrDefault();

            if (popup != null)
            {
                popup.IsOpen = false;
            }
        }
    }
}
