/*
 * Turns a ComboBox into a command menu. When the selection changes and the selected value is an
 * ICommand that can execute, it is executed with a null parameter.
 */
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class ButtonDropDownBehavior : Behavior<ComboBox>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.SelectionChanged += AssociatedObject_SelectionChanged;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.SelectionChanged -= AssociatedObject_SelectionChanged;
        }

        /// <summary>
        /// Selected values that are not commands, including a cleared selection, are ignored.
        /// </summary>
        private void AssociatedObject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var comboBox = AssociatedObject;
            var command = comboBox.SelectedValue as ICommand;
            if ((command != null) && command.CanExecute(null))
                command.Execute(null);
        }
    }
}
