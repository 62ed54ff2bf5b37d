using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search
{
    /// <summary>
    /// The text box of the search popup: its text is the SearchText of the SearchBoxModel it gets as
    /// DataContext, and Down, Up and Enter run that model's key commands.
    /// </summary>
    public class SearchBox : TextBox
    {
        public SearchBox()
        {
            SetBinding(TextProperty, new Binding(nameof(SearchBoxModel.SearchText)) { Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
            AddKeyCommand(Key.Down, nameof(SearchBoxModel.CommandDownPressed));
            AddKeyCommand(Key.Up, nameof(SearchBoxModel.CommandUpPressed));
            AddKeyCommand(Key.Enter, nameof(SearchBoxModel.CommandEnterPressed));
        }

        private void AddKeyCommand(Key key, string commandPath)
        {
            var keyBinding = new KeyBinding { Key = key };
            BindingOperations.SetBinding(keyBinding, InputBinding.CommandProperty, new Binding(commandPath));
            InputBindings.Add(keyBinding);
        }
    }
}
