using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl
{
    /// <summary>List of command to use for MultipleSelectCombobox</summary>
    public sealed class Commands
    {
        /// <summary>
        /// The private constructor stops instantiation, so the type only holds static commands.
        /// </summary>
        private Commands()
        {
        }

        /// <summary>Command indicating that the select all checkbox should be updated.</summary>
        public static RoutedUICommand UpdateAllCheckBoxCommand = new RoutedUICommand("UpdateAllCheckBoxCommand",
            "UpdateAllCheckBoxCommand", typeof(MultipleSelectComboBoxItem));
    }
}
